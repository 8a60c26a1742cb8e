// Stand-in for the render pipelines core's UnityEngine.Rendering.RenderGraphModule.TextureHandle: a render graph texture's handle.
namespace UnityEngine.Rendering.RenderGraphModule
{
    public struct TextureHandle
    {
        private int handle;
    }
}
