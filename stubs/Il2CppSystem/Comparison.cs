// Stand-in for Il2CppSystem.Comparison<T>: a native delegate that compares two values.
using System;

namespace Il2CppSystem
{
    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }
}
