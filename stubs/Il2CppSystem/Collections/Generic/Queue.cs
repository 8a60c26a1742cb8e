// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>: a native queue, reached through the proxies as a native object.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
