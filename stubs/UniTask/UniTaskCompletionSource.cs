// Stand-in for UniTask's completion source: the outcome of a UniTask and the continuation waiting on it.
using System;
using System.Runtime.ExceptionServices;

namespace Cysharp.Threading.Tasks
{
    internal sealed class UniTaskCompletionSource
    {
        bool completed;
        ExceptionDispatchInfo error;
        Action continuation;

        public bool IsCompleted => completed;

        public void TrySetResult() => Complete(null);

        public void TrySetException(Exception exception) => Complete(ExceptionDispatchInfo.Capture(exception));

        void Complete(ExceptionDispatchInfo exception)
        {
            if (completed)
                return;
            completed = true;
            error = exception;
            var next = continuation;
            continuation = null;
            next?.Invoke();
        }

        public void GetResult()
        {
            error?.Throw();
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
