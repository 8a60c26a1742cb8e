// Stand-in for Il2CppSystem.ValueTuple<T1, T2>: a boxed native value pair.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
