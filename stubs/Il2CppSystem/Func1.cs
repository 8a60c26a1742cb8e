// Stand-in for Il2CppSystem.Func<TResult>: a native delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke()
        {
            object result = InvokeManaged();
            return result == null ? default : (TResult)result;
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d)
        {
            return DelegateSupport.ConvertDelegate<Func<TResult>>(d);
        }
    }
}
