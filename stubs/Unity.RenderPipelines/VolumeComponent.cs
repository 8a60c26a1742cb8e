// Stand-in for the render pipelines core's UnityEngine.Rendering.VolumeComponent.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : UnityEngine.ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
