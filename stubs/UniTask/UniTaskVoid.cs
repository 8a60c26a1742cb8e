// Stand-in for Cysharp UniTask's UniTaskVoid: the result of a fire-and-forget async method.
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    [AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
    public readonly struct UniTaskVoid
    {
        /// <summary>The method already runs on its own; nothing waits for it.</summary>
        public void Forget()
        {
        }
    }
}
