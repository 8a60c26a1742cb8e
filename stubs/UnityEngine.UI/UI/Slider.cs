// Stand-in for Unity uGUI's UnityEngine.UI.Slider: a clamped value whose change fires onValueChanged.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float>
        {
        }

        private float current;

        public Slider()
        {
        }

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public float minValue { get; set; }

        public float maxValue { get; set; } = 1f;

        public bool wholeNumbers { get; set; }

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        public float value
        {
            get => current;
            set => Set(value, true);
        }

        public float normalizedValue
        {
            get => maxValue == minValue ? 0f : (current - minValue) / (maxValue - minValue);
            set => this.value = minValue + (maxValue - minValue) * Math.Clamp(value, 0f, 1f);
        }

        public void SetValueWithoutNotify(float input)
        {
            Set(input, false);
        }

        private void Set(float input, bool notify)
        {
            float clamped = Math.Clamp(input, Math.Min(minValue, maxValue), Math.Max(minValue, maxValue));
            if (wholeNumbers) clamped = MathF.Round(clamped);
            if (current == clamped) return;
            current = clamped;
            if (notify) onValueChanged.Invoke(clamped);
        }
    }
}
