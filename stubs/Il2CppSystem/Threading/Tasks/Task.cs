// Stand-in for Il2CppSystem.Threading.Tasks.Task: a native task.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
