// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder: the boxed builder of a native async void method.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
