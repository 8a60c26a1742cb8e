// Stand-in for the Unity engine's UnityEngine.BoxCollider: a box of size around center, in the transform's space.
using System;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public BoxCollider()
        {
        }

        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;

        public override Bounds bounds => WorldBounds(center, size);

        // The ray is taken into the box's own space, so a turned or scaled box is hit where it really is.
        internal override bool Raycast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            Vector3 origin = transform.InverseTransformPoint(ray.origin);
            Vector3 direction = transform.InverseTransformVector(ray.direction);
            var box = new Bounds(center, size);
            if (box.Contains(origin) || !box.IntersectRay(new Ray(origin, direction), out float localDistance)) return false;
            // distance along the local ray, measured back in world units
            Vector3 localPoint = origin + direction.normalized * localDistance;
            Vector3 point = transform.TransformPoint(localPoint);
            float distance = Vector3.Distance(ray.origin, point);
            if (distance > maxDistance) return false;
            hit = new RaycastHit { m_Collider = m_InstanceID, point = point, distance = distance };
            return true;
        }
    }
}
