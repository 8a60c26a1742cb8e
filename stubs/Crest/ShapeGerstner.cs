// Stand-in for Crest's ShapeGerstner: the Gerstner wave input of the ocean (a plain stand-in).
using System;
using UnityEngine;

namespace WaveHarmonic.Crest
{
    public class ShapeGerstner : MonoBehaviour
    {
        public ShapeGerstner()
        {
        }

        public ShapeGerstner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
