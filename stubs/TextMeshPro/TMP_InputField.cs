// Stand-in for TextMeshPro's TMPro.TMP_InputField: its text, shown by its text component, and caret.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_InputField : Selectable, IPointerClickHandler, ISubmitHandler, ICancelHandler
    {
        public class SubmitEvent : UnityEvent<string>
        {
        }

        private string current = "";
        private int caret;

        public TMP_InputField()
        {
        }

        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_Text textComponent { get; set; }

        public Graphic placeholder { get; set; }

        public SubmitEvent onSubmit { get; set; } = new SubmitEvent();

        public string text
        {
            get => current;
            set
            {
                value ??= "";
                if (value == current) return;
                current = value;
                caret = Math.Min(caret, current.Length);
                if (textComponent != null) textComponent.text = current;
            }
        }

        // Clamped to the text, so a large value puts the caret at the end.
        public int caretPosition
        {
            get => caret;
            set => caret = Math.Clamp(value, 0, current.Length);
        }

        // A left click selects the field for editing.
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left) Select();
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
        }

        public virtual void OnCancel(BaseEventData eventData)
        {
        }
    }
}
