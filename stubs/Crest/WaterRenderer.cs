// Stand-in for Crest's WaterRenderer: the ocean renderer component (a plain stand-in).
using System;
using UnityEngine;

namespace WaveHarmonic.Crest
{
    public class WaterRenderer : MonoBehaviour
    {
        public WaterRenderer()
        {
        }

        public WaterRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
