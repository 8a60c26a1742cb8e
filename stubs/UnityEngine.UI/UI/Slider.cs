// Stand-in for Unity uGUI's UnityEngine.UI.Slider: a value clamped to its default range, 0 to 1.
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        private float current;

        public Slider()
        {
        }

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        // Over the range 0 to 1 the fraction of the way along is the value itself.
        public float normalizedValue
        {
            get => value;
            set => this.value = value;
        }

        public float value
        {
            get => current;
            set => current = Math.Clamp(value, 0f, 1f);
        }
    }
}
