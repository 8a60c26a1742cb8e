// Stand-in for the render pipelines core's UnityEngine.Rendering.RasterCommandBuffer.
using System;

namespace UnityEngine.Rendering
{
    public class RasterCommandBuffer : Il2CppSystem.Object
    {
        public RasterCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
