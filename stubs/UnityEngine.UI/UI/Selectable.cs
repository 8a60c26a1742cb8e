// Stand-in for Unity uGUI's UnityEngine.UI.Selectable: navigation, colours, and selection through the event system.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        public Selectable()
        {
        }

        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Navigation navigation { get; set; } = new Navigation { mode = Navigation.Mode.Automatic };

        public ColorBlock colors { get; set; }

        public virtual void Select()
        {
            if (EventSystem.current == null || EventSystem.current.alreadySelecting) return;
            EventSystem.current.SetSelectedGameObject(gameObject);
        }
    }
}
