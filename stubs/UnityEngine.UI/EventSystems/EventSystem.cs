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

        public void SetSelectedGameObject(GameObject selected)
        {
            SetSelectedGameObject(selected, new BaseEventData(this));
        }

        // The old selection gets OnDeselect and the new one OnSelect; a call made while they run is ignored.
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            if (alreadySelecting || selected == currentSelectedGameObject) return;
            alreadySelecting = true;
            try
            {
                GameObject previous = currentSelectedGameObject;
                currentSelectedGameObject = selected;
                ExecuteEvents.Execute<IDeselectHandler>(previous, pointer, (handler, data) => handler.OnDeselect(data));
                ExecuteEvents.Execute<ISelectHandler>(selected, pointer, (handler, data) => handler.OnSelect(data));
            }
            finally
            {
                alreadySelecting = false;
            }
        }
    }
}
