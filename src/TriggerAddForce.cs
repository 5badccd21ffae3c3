/*
 * Pushes this object's Rigidbody with an explosion force when a trigger collider carrying
 * ExplosionData enters, placing the blast origin below the object for Upwards or between it and
 * the camera for Sideways.
 */
using UnityEngine;

public class TriggerAddForce : MonoBehaviour
{
    Rigidbody rb;

    void Start()
    {
        rb = GetComponent<Rigidbody>();
    }

    void OnTriggerEnter(Collider other)
    {
        ExplosionData data = other.GetComponent<ExplosionData>();
        if(data == null)
        {
            return;
        }
        if(data.explosionType == ExplosionData.ExplosionType.Upwards)
        {
            // An origin one unit below the object makes the force lift it.
            rb.AddExplosionForce(data.explosionForce, transform.position - new Vector3(0,1,0), data.explosionRadius);
        }
        else if(data.explosionType == ExplosionData.ExplosionType.Sideways)
        {
            Vector3 direction = transform.position - Camera.main.transform.position;
            // Zeroing y before normalizing keeps the offset flat, so a Sideways blast pushes the
            // object horizontally away from the camera.
            direction.y = 0;
            direction.Normalize();
            rb.AddExplosionForce(data.explosionForce, transform.position - direction, data.explosionRadius);
        }
    }
}
