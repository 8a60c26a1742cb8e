// Stand-in for Unity uGUI's UnityEngine.EventSystems.PointerEventData.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public enum InputButton
        {
            Left
        }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }

        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public InputButton button { get; set; }
    }
}
