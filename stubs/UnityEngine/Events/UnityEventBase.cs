// Stand-in for the Unity engine's UnityEngine.Events.UnityEventBase: the listeners added at run time.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        protected readonly List<Delegate> listeners = new List<Delegate>();

        protected UnityEventBase()
        {
        }

        protected UnityEventBase(IntPtr pointer) : base(pointer)
        {
        }

        public void RemoveAllListeners()
        {
            listeners.Clear();
        }

        // A listener removed or added while the event runs takes effect from the next Invoke, as in Unity.
        protected Delegate[] Snapshot()
        {
            return listeners.ToArray();
        }
    }
}
