// Stand-in for the Unity engine's UnityEngine.Gradient.
using System;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
