// Stand-in for Il2CppSystem.Reflection.FieldInfo: the native reflection object of a field.
using System;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : Il2CppSystem.Object
    {
        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
