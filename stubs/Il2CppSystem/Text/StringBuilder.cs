// Stand-in for Il2CppSystem.Text.StringBuilder: a native string builder.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
