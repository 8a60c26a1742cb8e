// Stand-in for the Unity engine's UnityEngine.Events.UnityAction<T0>, as the proxies see it: a native delegate object.
using System;

namespace UnityEngine.Events
{
    public class UnityAction<T0> : Il2CppSystem.Object
    {
        private readonly Action<T0> call;

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public UnityAction(Action<T0> call)
        {
            this.call = call;
        }

        public virtual void Invoke(T0 arg0)
        {
            call?.Invoke(arg0);
        }

        public static implicit operator UnityAction<T0>(Action<T0> call)
        {
            return call == null ? null : new UnityAction<T0>(call);
        }
    }
}
