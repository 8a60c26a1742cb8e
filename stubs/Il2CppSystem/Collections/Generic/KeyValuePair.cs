// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: a boxed native key and value pair.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}
