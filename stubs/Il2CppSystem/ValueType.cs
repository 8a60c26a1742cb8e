// Stand-in for Il2CppSystem.ValueType: a boxed native value (header, then the value's fields).
using System;

namespace Il2CppSystem
{
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }
}
