// Stand-in for Il2CppSystem.Collections.IEnumerator: a native enumerator interface, seen as a class like every native type.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
