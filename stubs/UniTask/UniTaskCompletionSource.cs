// Stand-in for UniTask's completion source: whether a UniTask has completed, and the continuation waiting on it.
using System;

namespace Cysharp.Threading.Tasks
{
    internal sealed class UniTaskCompletionSource
    {
        bool completed;
        Action continuation;

        public bool IsCompleted => completed;

        public void TrySetResult()
        {
            if (completed)
                return;
            completed = true;
            var next = continuation;
            continuation = null;
            next?.Invoke();
        }

        public void OnCompleted(Action next)
        {
            if (completed)
                next();
            else
                continuation += next;
        }
    }
}
