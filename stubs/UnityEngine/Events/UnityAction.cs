// Stand-in for the Unity engine's UnityEngine.Events.UnityAction, as the proxies see it: a native delegate object.
using System;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.Object
    {
        private readonly Action call;

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public UnityAction(Action call)
        {
            this.call = call;
        }

        public virtual void Invoke()
        {
            call?.Invoke();
        }

        public static implicit operator UnityAction(Action call)
        {
            return call == null ? null : new UnityAction(call);
        }
    }
}
