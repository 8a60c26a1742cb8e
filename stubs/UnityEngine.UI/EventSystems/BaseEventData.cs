// Stand-in for Unity uGUI's UnityEngine.EventSystems.BaseEventData.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(EventSystem eventSystem)
        {
            this.eventSystem = eventSystem;
        }

        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }

        public EventSystem eventSystem { get; }
    }
}
