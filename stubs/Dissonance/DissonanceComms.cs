// Stand-in for Dissonance's DissonanceComms: the voice chat session component (a plain stand-in).
using System;
using UnityEngine;

namespace Dissonance
{
    public class DissonanceComms : MonoBehaviour
    {
        public DissonanceComms()
        {
        }

        public DissonanceComms(IntPtr pointer) : base(pointer)
        {
        }
    }
}
