// Stand-in for Cysharp UniTask's AsyncUniTaskVoidMethodBuilder: runs an `async UniTaskVoid` method.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public struct AsyncUniTaskVoidMethodBuilder
    {
        Action m_MoveNext;

        /// <summary>The boxed native builder a proxy reads from a state machine's field.</summary>
        public readonly IntPtr Pointer;

        public AsyncUniTaskVoidMethodBuilder(IntPtr pointer)
        {
            m_MoveNext = null;
            Pointer = pointer;
        }

        public static AsyncUniTaskVoidMethodBuilder Create() => default;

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

        // Nothing awaits a UniTaskVoid, so its fault is reported as an unobserved one.
        public void SetException(Exception exception) => Debug.LogException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.OnCompleted(Runner(ref stateMachine));
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.UnsafeOnCompleted(Runner(ref stateMachine));
        }

        // The state machine is boxed once, after this builder knows its runner, so the box's copy does too.
        Action Runner<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            if (m_MoveNext == null)
            {
                IAsyncStateMachine box = null;
                m_MoveNext = () => box.MoveNext();
                box = stateMachine;
            }
            return m_MoveNext;
        }
    }
}
