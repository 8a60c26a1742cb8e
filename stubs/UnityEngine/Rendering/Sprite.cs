// Stand-in for the Unity engine's UnityEngine.Sprite.
using System;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }
}
