// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter: the boxed awaiter of a native task.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : Il2CppSystem.ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
