// Stand-in for the Unity engine's UnityEngine.Collider: a shape that raycasts hit and triggers overlap.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider()
        {
        }

        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        // The world-space box around the shape.
        public virtual Bounds bounds => new Bounds(transform.position, Vector3.zero);

        // Where the ray first enters the shape; a ray that starts inside hits nothing, as in the engine.
        internal virtual bool Raycast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            Bounds b = bounds;
            if (b.Contains(ray.origin) || !b.IntersectRay(ray, out float distance) || distance > maxDistance) return false;
            hit = new RaycastHit { m_Collider = m_InstanceID, point = ray.GetPoint(distance), distance = distance };
            return true;
        }
    }
}
