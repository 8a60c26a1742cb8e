// Stand-in for Unity uGUI's UnityEngine.UI.Button: a click or submit fires onClick.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public Button()
        {
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        private void Press()
        {
            if (IsInteractable()) onClick.Invoke();
        }

        // Only the left button clicks.
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left) Press();
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
            Press();
        }
    }
}
