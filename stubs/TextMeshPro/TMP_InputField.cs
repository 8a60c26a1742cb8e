// Stand-in for TextMeshPro's TMPro.TMP_InputField: its text and caret; setting the text fires onValueChanged.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_InputField : Selectable, IPointerClickHandler, ISubmitHandler, ICancelHandler
    {
        public class OnChangeEvent : UnityEvent<string>
        {
        }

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

        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

        public SubmitEvent onSubmit { get; set; } = new SubmitEvent();

        public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

        public bool isFocused { get; private set; }

        public string text
        {
            get => current;
            set => SetText(value, true);
        }

        // Clamped to the text, so a large value puts the caret at the end.
        public int caretPosition
        {
            get => caret;
            set => caret = Math.Clamp(value, 0, current.Length);
        }

        public void SetTextWithoutNotify(string input)
        {
            SetText(input, false);
        }

        private void SetText(string input, bool notify)
        {
            input ??= "";
            if (input == current) return;
            current = input;
            caret = Math.Min(caret, current.Length);
            if (textComponent != null) textComponent.text = current;
            if (notify) onValueChanged.Invoke(current);
        }

        public void ActivateInputField()
        {
            isFocused = true;
        }

        public void DeactivateInputField()
        {
            if (!isFocused) return;
            isFocused = false;
            onEndEdit.Invoke(current);
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left) ActivateInputField();
        }

        // Submitting ends the edit and hands the text to onSubmit.
        public virtual void OnSubmit(BaseEventData eventData)
        {
            if (!IsInteractable()) return;
            if (!isFocused)
            {
                ActivateInputField();
                return;
            }
            DeactivateInputField();
            onSubmit.Invoke(current);
        }

        public virtual void OnCancel(BaseEventData eventData)
        {
            DeactivateInputField();
        }

        public override void OnDeselect(BaseEventData eventData)
        {
            DeactivateInputField();
            base.OnDeselect(eventData);
        }
    }
}
