// Stand-in for the Unity engine's UnityEngine.Events.UnityAction, as the proxies see it: a native delegate object.
using System;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.Object
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
