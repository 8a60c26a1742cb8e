// Stand-in for Il2CppSystem.RuntimeTypeHandle: a native type handle.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
