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
    }
}
