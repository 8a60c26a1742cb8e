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

        public void AddListener(UnityAction<T0> call)
        {
            listeners.Add(call);
        }

        public void AddListener(Action<T0> call)
        {
            listeners.Add(call);
        }

        public void RemoveListener(UnityAction<T0> call)
        {
            listeners.Remove(call);
        }

        public void RemoveListener(Action<T0> call)
        {
            listeners.Remove(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (object listener in Snapshot())
            {
                if (listener is UnityAction<T0> action) action.Invoke(arg0);
                else ((Action<T0>)listener)(arg0);
            }
        }
    }
}
