// Stand-in for UniTask's AsyncUniTaskMethodBuilder: reached through the proxies as a boxed native value.
using System;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
