#:include */*.cs
#:property WarningLevel=0
using System.Reflection;
using UnityEngine;

Rigidbody body = new();
TriggerAddForce trigger = new();
new GameObject { body, trigger };
Camera.main = new();
new GameObject { Camera.main }.position = new(0, 2, -10);

void Send(string name, params object[] args) =>
    typeof(TriggerAddForce).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(trigger, args);

Send("Start");
Send("OnTriggerEnter", new GameObject { new Collider() }[0]);
foreach (var type in Enum.GetValues<ExplosionData.ExplosionType>())
{
    Collider collider = new();
    new GameObject { collider, new ExplosionData { explosionType = type, explosionForce = 10 } };
    Send("OnTriggerEnter", collider);
    Console.WriteLine(body.explosion);
}
