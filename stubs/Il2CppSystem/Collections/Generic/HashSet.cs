// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a native set, reached through the proxies as a native object.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
