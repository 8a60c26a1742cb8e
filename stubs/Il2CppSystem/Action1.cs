// Stand-in for Il2CppSystem.Action<T>: a native delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T obj)
        {
            InvokeManaged(obj);
        }

        public static implicit operator Action<T>(System.Action<T> d)
        {
            return DelegateSupport.ConvertDelegate<Action<T>>(d);
        }
    }
}
