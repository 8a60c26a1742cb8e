// Stand-in for the render pipelines core's UnityEngine.Rendering.ContextContainer.
using System;

namespace UnityEngine.Rendering
{
    public class ContextContainer : Il2CppSystem.Object
    {
        public ContextContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
