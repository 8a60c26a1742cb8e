// Stand-in for the render pipelines core's UnityEngine.Rendering.RenderGraphModule.RendererListHandle: a render graph renderer list's handle.
namespace UnityEngine.Rendering.RenderGraphModule
{
    public struct RendererListHandle
    {
        private int handle;
    }
}
