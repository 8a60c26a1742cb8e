// Stand-in for the Unity engine's UnityEngine.Texture: its size.
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture()
        {
        }

        public Texture(IntPtr pointer) : base(pointer)
        {
        }

        public virtual int width { get; set; }

        public virtual int height { get; set; }
    }
}
