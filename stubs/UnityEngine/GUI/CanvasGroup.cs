// Stand-in for the Unity engine's UnityEngine.CanvasGroup: alpha and interaction of a UI subtree.
using System;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public CanvasGroup()
        {
        }

        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        public float alpha { get; set; } = 1f;
    }
}
