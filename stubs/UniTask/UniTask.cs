// Stand-in for UniTask's UniTask: an awaitable that completes on the engine stand-in's frames. One the
// native side hands back has no body here to wait for, so it stands completed.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public class UniTask : Il2CppSystem.ValueType
    {
        readonly UniTaskCompletionSource source;

        public UniTask(IntPtr pointer) : base(pointer)
        {
        }

        internal UniTask(UniTaskCompletionSource source)
        {
            this.source = source;
        }

        public Awaiter GetAwaiter() => new Awaiter(this);

        public static YieldAwaitable Yield() => new YieldAwaitable(PlayerLoopTiming.Update);

        public static YieldAwaitable Yield(PlayerLoopTiming timing) => new YieldAwaitable(timing);

        // Counts the frames' delta time from the frame after the call, like UniTask's delay.
        public static UniTask Delay(TimeSpan delayTimeSpan)
        {
            var source = new UniTaskCompletionSource();
            float elapsed = 0f;
            PlayerLoopRunner.Add(PlayerLoopTiming.Update, () =>
            {
                elapsed += Time.deltaTime;
                if (elapsed < delayTimeSpan.TotalSeconds)
                    return true;
                source.TrySetResult();
                return false;
            });
            return new UniTask(source);
        }

        public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            readonly UniTask task;

            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }

            internal Awaiter(UniTask task)
            {
                this.task = task;
            }

            public bool IsCompleted => task.source == null || task.source.IsCompleted;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation)
            {
                if (task.source == null)
                    continuation();
                else
                    task.source.OnCompleted(continuation);
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }
}
