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

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void AddListener(Action call)
        {
            listeners.Add(call);
        }

        public void RemoveListener(UnityAction call)
        {
            listeners.Remove(call);
        }

        public void RemoveListener(Action call)
        {
            listeners.Remove(call);
        }

        public void Invoke()
        {
            foreach (object listener in Snapshot())
            {
                if (listener is UnityAction action) action.Invoke();
                else ((Action)listener)();
            }
        }
    }
}
