// Stand-in for Unity.Collections' NativeQueue<T> as the proxies see it: a boxed native value, with its writer.
using System;

namespace Unity.Collections
{
    public class NativeQueue<T> : Il2CppSystem.ValueType
    {
        public NativeQueue(IntPtr pointer) : base(pointer)
        {
        }

        public class ParallelWriter : Il2CppSystem.ValueType
        {
            public ParallelWriter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
