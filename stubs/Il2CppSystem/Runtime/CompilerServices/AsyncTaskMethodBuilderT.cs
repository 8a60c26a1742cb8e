// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>: the boxed builder of a native async method that returns a task of a result.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
