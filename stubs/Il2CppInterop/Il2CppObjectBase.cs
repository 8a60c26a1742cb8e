// Stand-in for Il2CppInterop.Runtime's Il2CppObjectBase: the managed view of a native IL2CPP object.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
