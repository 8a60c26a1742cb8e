// Stand-in for the Unity engine's UnityEngine.ReflectionProbe.
using System;

namespace UnityEngine
{
    public class ReflectionProbe : Behaviour
    {
        public ReflectionProbe()
        {
        }

        public ReflectionProbe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
