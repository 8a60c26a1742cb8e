// Stand-in for the Unity engine's UnityEngine.RectTransform: a transform with a rectangle.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform()
        {
        }

        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);

        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        // The rectangle in the transform's own space, around its pivot.
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }
}
