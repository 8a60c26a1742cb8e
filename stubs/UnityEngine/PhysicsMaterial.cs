// Stand-in for the Unity engine's UnityEngine.PhysicsMaterial: a surface that colliders refer to.
using System;

namespace UnityEngine
{
    public class PhysicsMaterial : Object
    {
        public PhysicsMaterial(IntPtr pointer) : base(pointer)
        {
        }
    }
}
