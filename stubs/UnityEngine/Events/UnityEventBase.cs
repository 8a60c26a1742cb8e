// Stand-in for the Unity engine's UnityEngine.Events.UnityEventBase: the listeners added at run time.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        protected readonly List<object> listeners = new List<object>();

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

        public int GetListenerCount()
        {
            return listeners.Count;
        }

        // A listener removed or added while the event runs takes effect from the next Invoke, as in Unity.
        protected object[] Snapshot()
        {
            return listeners.ToArray();
        }
    }
}
