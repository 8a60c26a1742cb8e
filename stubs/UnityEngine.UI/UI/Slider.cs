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

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        // The value as a fraction of the way from minValue to maxValue.
        public float normalizedValue
        {
            get => minValue == maxValue ? 0f : (value - minValue) / (maxValue - minValue);
            set => this.value = minValue + (maxValue - minValue) * value;
        }

        public float value
        {
            get => current;
            set
            {
                float clamped = Math.Clamp(value, Math.Min(minValue, maxValue), Math.Max(minValue, maxValue));
                if (current == clamped) return;
                current = clamped;
                onValueChanged.Invoke(clamped);
            }
        }
    }
}
