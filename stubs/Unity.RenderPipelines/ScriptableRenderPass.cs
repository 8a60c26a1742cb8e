// Stand-in for the Universal Render Pipeline's UnityEngine.Rendering.Universal.ScriptableRenderPass.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRenderPass : Il2CppSystem.Object
    {
        public ScriptableRenderPass()
        {
        }

        public ScriptableRenderPass(IntPtr pointer) : base(pointer)
        {
        }

        // The pipeline calls this to record the pass into the frame's render graph.
        public virtual void RecordRenderGraph(RenderGraphModule.RenderGraph renderGraph, ContextContainer frameData)
        {
        }
    }
}
