// Stand-in for Unity uGUI's UnityEngine.UI.Selectable: navigation, colours, and selection through the event system.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
    {
        public Selectable()
        {
        }

        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Navigation navigation { get; set; } = new Navigation { mode = Navigation.Mode.Automatic };

        public ColorBlock colors { get; set; }

        public bool interactable { get; set; } = true;

        public bool IsInteractable() => interactable && isActiveAndEnabled;

        public virtual void Select()
        {
            if (EventSystem.current == null || EventSystem.current.alreadySelecting) return;
            EventSystem.current.SetSelectedGameObject(gameObject);
        }

        public virtual void OnPointerDown(PointerEventData eventData)
        {
            if (IsInteractable() && EventSystem.current != null) EventSystem.current.SetSelectedGameObject(gameObject, eventData);
        }

        public virtual void OnPointerUp(PointerEventData eventData)
        {
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
        }

        public virtual void OnDeselect(BaseEventData eventData)
        {
        }
    }
}
