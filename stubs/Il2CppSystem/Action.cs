// Stand-in for Il2CppSystem.Action: a native delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke()
        {
            InvokeManaged();
        }

        public static implicit operator Action(System.Action d)
        {
            return DelegateSupport.ConvertDelegate<Action>(d);
        }
    }
}
