// Stand-in for the Unity engine's UnityEngine.Transform.
using System;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Transform()
        {
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
