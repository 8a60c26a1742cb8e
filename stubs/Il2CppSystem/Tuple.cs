// Stand-in for Il2CppSystem.Tuple<T1, T2>: a native pair.
using System;

namespace Il2CppSystem
{
    public class Tuple<T1, T2> : Object
    {
        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
