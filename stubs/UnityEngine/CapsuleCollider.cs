// Stand-in for the Unity engine's UnityEngine.CapsuleCollider: raycasts and triggers use its world bounds.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider()
        {
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;

        public override Bounds bounds
        {
            get
            {
                Vector3 size = Vector3.one * (radius * 2f);
                size[direction] = Math.Max(height, radius * 2f);
                return WorldBounds(center, size);
            }
        }
    }
}
