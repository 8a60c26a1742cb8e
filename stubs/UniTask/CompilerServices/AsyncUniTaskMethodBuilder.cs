// Stand-in for Cysharp UniTask's AsyncUniTaskMethodBuilder: only the boxed native builder the proxies read.
using System;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public struct AsyncUniTaskMethodBuilder
    {
        /// <summary>The boxed native builder a proxy reads from a state machine's field.</summary>
        public readonly IntPtr Pointer;

        public AsyncUniTaskMethodBuilder(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
