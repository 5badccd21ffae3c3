// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public static class Vector3Extensions
{
    extension(ref Vector3 v)
    {
        public float y { set => v.Y = value; }
        public void Normalize() => v = Vector3.Normalize(v);
    }
}

public class GameObject : System.Collections.Generic.List<Component>
{
    public Vector3 position;

    public new void Add(Component component)
    {
        component.transform = this;
        base.Add(component);
    }
}

public class Component
{
    public GameObject transform;

    public T GetComponent<T>() where T : Component => transform.Find(c => c is T) as T;
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class Camera : Component
{
    public static Camera main;
}

public class Rigidbody : Component
{
    public (float, Vector3) explosion;

    /// <summary>
    /// Only stores the force and position and ignores the radius, unlike Unity, which applies an
    /// explosion force to the body.
    /// </summary>
    public void AddExplosionForce(float force, Vector3 position, float radius) => explosion = (force, position);
}
