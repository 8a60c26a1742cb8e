// Stand-in for the Unity engine's UnityEngine.MeshRenderer.
using System;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        public MeshRenderer()
        {
        }

        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
