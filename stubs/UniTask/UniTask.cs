// Stand-in for Cysharp UniTask's UniTask: an awaitable that completes on a later engine frame.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public readonly struct UniTask
    {
        // The engine time at which the task is complete: zero for one that already is (default(UniTask)).
        readonly float m_End;

        /// <summary>The boxed native task a proxy got back from a native call.</summary>
        public readonly IntPtr Pointer;

        public UniTask(IntPtr pointer)
        {
            m_End = 0f;
            Pointer = pointer;
        }

        UniTask(float end)
        {
            m_End = end;
            Pointer = IntPtr.Zero;
        }

        public static YieldAwaitable Yield() => default;

        public static YieldAwaitable Yield(PlayerLoopTiming timing) => default;

        public static UniTask Delay(TimeSpan delayTimeSpan) => new UniTask(Time.time + (float)delayTimeSpan.TotalSeconds);

        public Awaiter GetAwaiter() => new Awaiter(m_End);

        public struct Awaiter : ICriticalNotifyCompletion
        {
            readonly float m_End;

            /// <summary>The boxed native awaiter a proxy reads from a state machine's field.</summary>
            public readonly IntPtr Pointer;

            public Awaiter(IntPtr pointer)
            {
                m_End = 0f;
                Pointer = pointer;
            }

            internal Awaiter(float end)
            {
                m_End = end;
                Pointer = IntPtr.Zero;
            }

            public bool IsCompleted => Time.time >= m_End;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation)
            {
                float end = m_End;
                UniTaskLoop.Add(() => Time.time >= end, continuation);
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }
}
