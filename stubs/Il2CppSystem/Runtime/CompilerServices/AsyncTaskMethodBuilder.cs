// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder: the boxed builder of a native async method that returns a task.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
