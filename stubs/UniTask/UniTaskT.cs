// Stand-in for UniTask's UniTask<T>: reached through the proxies as a boxed native value.
using System;

namespace Cysharp.Threading.Tasks
{
    public class UniTask<T> : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer)
        {
        }

        public class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
