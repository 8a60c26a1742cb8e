// Stand-in for the render pipelines core's UnityEngine.Rendering.VolumeProfile.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeProfile : UnityEngine.ScriptableObject
    {
        public VolumeProfile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
