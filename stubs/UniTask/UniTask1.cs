// Stand-in for Cysharp UniTask's UniTask<T>: only its awaiter, which the proxies read from native state machines.
using System;

namespace Cysharp.Threading.Tasks
{
    public readonly struct UniTask<T>
    {
        public struct Awaiter
        {
            /// <summary>The boxed native awaiter a proxy reads from a state machine's field.</summary>
            public readonly IntPtr Pointer;

            public Awaiter(IntPtr pointer)
            {
                Pointer = pointer;
            }
        }
    }
}
