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

        public GameObject currentSelectedGameObject { get; private set; }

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

        // The old selection gets OnDeselect and the new one OnSelect; a call made while they run is ignored.
        public void SetSelectedGameObject(GameObject selected)
        {
            if (alreadySelecting || selected == currentSelectedGameObject) return;
            alreadySelecting = true;
            try
            {
                GameObject previous = currentSelectedGameObject;
                currentSelectedGameObject = selected;
                var eventData = new BaseEventData(this);
                ExecuteEvents.Execute<IDeselectHandler>(previous, eventData, (handler, data) => handler.OnDeselect(data));
                ExecuteEvents.Execute<ISelectHandler>(selected, eventData, (handler, data) => handler.OnSelect(data));
            }
            finally
            {
                alreadySelecting = false;
            }
        }
    }
}
