// Stand-in for Unity.Collections' NativeArray<T> as the proxies see it: a boxed native value.
using System;

namespace Unity.Collections
{
    public class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
