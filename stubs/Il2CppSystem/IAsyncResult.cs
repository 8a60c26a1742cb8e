// Stand-in for Il2CppSystem.IAsyncResult: a native interface, seen as a class like every native type.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
