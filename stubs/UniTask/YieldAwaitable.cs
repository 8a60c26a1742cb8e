// Stand-in for Cysharp UniTask's YieldAwaitable: awaiting it resumes on the next engine frame (the frame loop
// stand-in has one update phase, so PreUpdate and Update resume at the same point).
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    public readonly struct YieldAwaitable
    {
        public Awaiter GetAwaiter() => default;

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            public bool IsCompleted => false;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation) => UniTaskLoop.Add(() => true, continuation);

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }
}
