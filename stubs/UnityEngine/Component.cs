// Stand-in for the Unity engine's UnityEngine.Component.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        public Component()
        {
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }
    }
}
