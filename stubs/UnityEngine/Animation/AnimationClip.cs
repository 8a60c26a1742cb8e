// Stand-in for the Unity engine's UnityEngine.AnimationClip.
using System;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer)
        {
        }

        public float length { get; set; }
    }
}
