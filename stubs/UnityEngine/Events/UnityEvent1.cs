// Stand-in for the Unity engine's UnityEngine.Events.UnityEvent<T0>: Invoke calls every listener in the order added.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent()
        {
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public void AddListener(Action<T0> call)
        {
            listeners.Add(call);
        }

        public void RemoveListener(Action<T0> call)
        {
            listeners.Remove(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (Delegate listener in Snapshot())
            {
                ((Action<T0>)listener)(arg0);
            }
        }
    }
}
