// Stand-in for the Unity engine's UnityEngine.Events.UnityAction<T0>, as the proxies see it: a native delegate object.
using System;

namespace UnityEngine.Events
{
    public class UnityAction<T0> : Il2CppSystem.Object
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
