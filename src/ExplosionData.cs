/*
 * Component holding one explosion's settings: its direction type, force and radius.
 */
using UnityEngine;

public class ExplosionData : MonoBehaviour
{
    public enum ExplosionType { Upwards, Sideways }
    public ExplosionType explosionType;
    public float explosionForce, explosionRadius;
}
