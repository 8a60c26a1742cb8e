// Stand-in for the Unity engine's UnityEngine.Light.
using System;

namespace UnityEngine
{
    public class Light : Behaviour
    {
        public Light()
        {
        }

        public Light(IntPtr pointer) : base(pointer)
        {
        }
    }
}
