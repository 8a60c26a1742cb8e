// Stand-in for Il2CppSystem.Collections.Generic.IComparer<T>: a native comparer interface, seen as a class like every native type.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Il2CppSystem.Object
    {
        public IComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
