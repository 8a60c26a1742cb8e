// Stand-in for UniTask's AsyncUniTaskVoidMethodBuilder: runs an async UniTaskVoid method, resuming it where
// its awaits complete; an exception it throws is logged, as nobody awaits it.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
    {
        IAsyncStateMachine boxed;

        public AsyncUniTaskVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }

        AsyncUniTaskVoidMethodBuilder()
        {
        }

        public static AsyncUniTaskVoidMethodBuilder Create() => new AsyncUniTaskVoidMethodBuilder();

        public UniTaskVoid Task => default;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult()
        {
        }

        public void SetException(Exception exception)
        {
            Debug.LogException(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            boxed ??= stateMachine;
            awaiter.OnCompleted(boxed.MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            boxed ??= stateMachine;
            awaiter.UnsafeOnCompleted(boxed.MoveNext);
        }
    }
}
