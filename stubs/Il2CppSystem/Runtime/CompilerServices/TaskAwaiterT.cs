// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>: the boxed awaiter of a native task of a result.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<TResult> : Il2CppSystem.ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
