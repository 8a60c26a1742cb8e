// Stand-in for the Unity engine's UnityEngine.RenderTexture.
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
