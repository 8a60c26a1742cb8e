// Stand-in for Unity uGUI's UnityEngine.EventSystems.EventSystem: the current selection.
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        public EventSystem()
        {
        }

        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        // The last enabled event system.
        public static EventSystem current { get; set; }

        // True while SetSelectedGameObject is telling the old and new selections.
        public bool alreadySelecting { get; private set; }

        public override void OnEnable()
        {
            base.OnEnable();
            current = this;
        }

        public override void OnDisable()
        {
            if (current == this) current = null;
            base.OnDisable();
        }
    }
}
