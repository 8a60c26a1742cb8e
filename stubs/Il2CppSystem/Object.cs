// Stand-in for Il2CppSystem.Object, the root of the native runtime's classes as the proxies see them.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Made on the managed side: a native object of this runtime type's class stands behind it.</summary>
        public Object()
        {
        }

        /// <summary>The native Object.Equals: the same native object.</summary>
        public virtual bool Equals(Object obj)
        {
            return obj != null && obj.Pointer == Pointer;
        }
    }
}
