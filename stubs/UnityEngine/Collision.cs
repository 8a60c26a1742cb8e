// Stand-in for the Unity engine's UnityEngine.Collision: what an OnCollision message receives.
using System;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer)
        {
        }
    }
}
