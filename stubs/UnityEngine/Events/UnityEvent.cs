// Stand-in for the Unity engine's UnityEngine.Events.UnityEvent: Invoke calls every listener in the order added.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent : UnityEventBase
    {
        public UnityEvent()
        {
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public void AddListener(Action call)
        {
            listeners.Add(call);
        }

        public void Invoke()
        {
            foreach (Delegate listener in Snapshot())
            {
                ((Action)listener)();
            }
        }
    }
}
