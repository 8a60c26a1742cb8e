// Stand-in for NAudio's WaveFormat as Dissonance bundles it, reached through the proxies as a native object.
using System;

namespace NAudio.Wave
{
    public class WaveFormat : Il2CppSystem.Object
    {
        public WaveFormat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
