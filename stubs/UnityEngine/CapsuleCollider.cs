// Stand-in for the Unity engine's UnityEngine.CapsuleCollider: a collider that proxies refer to.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider()
        {
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
