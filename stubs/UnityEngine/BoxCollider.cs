// Stand-in for the Unity engine's UnityEngine.BoxCollider: a box of size around the transform's origin, in its space.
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

        public Vector3 size { get; set; } = Vector3.one;

        // The world box around the corners of the box.
        public override Bounds bounds
        {
            get
            {
                Vector3 e = size * 0.5f;
                var world = new Bounds(transform.position, Vector3.zero);
                for (int i = 0; i < 8; i++)
                    world.Encapsulate(transform.TransformPoint(new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return world;
            }
        }

        // The ray is taken into the box's own space, so a turned or scaled box is hit where it really is.
        internal override bool Raycast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            Vector3 origin = transform.InverseTransformPoint(ray.origin);
            Vector3 direction = transform.InverseTransformVector(ray.direction);
            var box = new Bounds(Vector3.zero, size);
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
