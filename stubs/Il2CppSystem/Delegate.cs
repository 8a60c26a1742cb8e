// Stand-in for Il2CppSystem.Delegate: a native delegate object; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The managed delegate behind this one (null for a delegate with no managed side).</summary>
        protected System.Delegate Managed => DelegateSupport.ManagedOf(Pointer);

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            return Make(a, System.Delegate.Combine(a.Managed, b.Managed));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            System.Delegate rest = System.Delegate.Remove(source.Managed, value.Managed);
            return rest == null ? null : Make(source, rest);
        }

        private static Delegate Make(Delegate like, System.Delegate managed)
        {
            return Il2CppObjectPool.Get<Delegate>(DelegateSupport.Wrap(NativeClass.OfObject(like.Pointer).Pointer, managed));
        }

        /// <summary>Calls the managed delegate behind this one with the arguments; a native-only one does nothing.</summary>
        protected object InvokeManaged(params object[] args)
        {
            return Managed?.DynamicInvoke(args);
        }
    }
}
