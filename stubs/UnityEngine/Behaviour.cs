// Stand-in for the Unity engine's UnityEngine.Behaviour.
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        public Behaviour()
        {
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
