// Stand-in for Unity's 3D physics types (colliders, rays, raycast hits). Physics is a device: the
// types hold their values only, and nothing is simulated.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() { }

        public bool enabled { get; set; } = true;
    }

    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;
    }

    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
    }
}
