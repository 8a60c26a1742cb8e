// Stand-in for the Unity engine's UnityEngine.GameObject.
using System;

namespace UnityEngine
{
    public class GameObject : Object
    {
        public GameObject()
        {
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
