// Stand-in for the render pipelines core's UnityEngine.Rendering.RenderGraphModule.RenderGraph.
using System;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RenderGraph : Il2CppSystem.Object
    {
        public RenderGraph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
