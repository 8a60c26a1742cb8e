// Stand-in for Il2CppSystem.Exception: a native exception object.
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }
}
