// Stand-in for the render pipelines core's UnityEngine.Rendering.Volume.
using System;

namespace UnityEngine.Rendering
{
    public class Volume : UnityEngine.MonoBehaviour
    {
        public Volume()
        {
        }

        public Volume(IntPtr pointer) : base(pointer)
        {
        }
    }
}
