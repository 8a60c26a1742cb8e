// Stand-in for UniTask's YieldAwaitable: awaiting it continues on the next frame at the given timing.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    public struct YieldAwaitable
    {
        readonly PlayerLoopTiming timing;

        public YieldAwaitable(PlayerLoopTiming timing)
        {
            this.timing = timing;
        }

        public Awaiter GetAwaiter() => new Awaiter(timing);

        public struct Awaiter : ICriticalNotifyCompletion
        {
            readonly PlayerLoopTiming timing;

            public Awaiter(PlayerLoopTiming timing)
            {
                this.timing = timing;
            }

            public bool IsCompleted => false;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation)
            {
                PlayerLoopRunner.Add(timing, () =>
                {
                    continuation();
                    return false;
                });
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }
}
