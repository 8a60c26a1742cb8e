// Stand-in for Il2CppSystem.Action<T1, T2>: a native delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2)
        {
            InvokeManaged(arg1, arg2);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d)
        {
            return DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
        }
    }
}
