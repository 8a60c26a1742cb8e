// Stand-in for Il2CppSystem.ArraySegment<T>: a boxed native array segment.
using System;

namespace Il2CppSystem
{
    public class ArraySegment<T> : ValueType
    {
        public ArraySegment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
