// Stand-in for the Unity engine's UnityEngine.Object: an engine object that the proxies can store.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object()
        {
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}
