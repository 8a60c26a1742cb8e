// Stand-in for Cysharp UniTask's UniTask: an awaitable that completes on a later engine frame.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public readonly struct UniTask
    {
        // Null for a task that is already complete (default(UniTask)).
        readonly Func<bool> m_Ready;

        UniTask(Func<bool> ready)
        {
            m_Ready = ready;
        }

        public static YieldAwaitable Yield() => default;

        public static YieldAwaitable Yield(PlayerLoopTiming timing) => default;

        public static UniTask Delay(TimeSpan delayTimeSpan)
        {
            float end = Time.time + (float)delayTimeSpan.TotalSeconds;
            return new UniTask(() => Time.time >= end);
        }

        public Awaiter GetAwaiter() => new Awaiter(m_Ready);

        public struct Awaiter : ICriticalNotifyCompletion
        {
            readonly Func<bool> m_Ready;

            /// <summary>The boxed native awaiter a proxy reads from a state machine's field.</summary>
            public readonly IntPtr Pointer;

            public Awaiter(IntPtr pointer)
            {
                m_Ready = null;
                Pointer = pointer;
            }

            internal Awaiter(Func<bool> ready)
            {
                m_Ready = ready;
                Pointer = IntPtr.Zero;
            }

            public bool IsCompleted => m_Ready == null || m_Ready();

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation) => UniTaskLoop.Add(m_Ready ?? (() => true), continuation);

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }
}
