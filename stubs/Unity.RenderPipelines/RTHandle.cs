// Stand-in for the render pipelines core's UnityEngine.Rendering.RTHandle.
using System;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        public RTHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
