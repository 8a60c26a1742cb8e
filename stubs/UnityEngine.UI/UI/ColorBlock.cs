// Stand-in for Unity uGUI's UnityEngine.UI.ColorBlock: a selectable's tint per state.
namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public Color normalColor { get; set; }

        public Color highlightedColor { get; set; }

        public Color pressedColor { get; set; }

        public Color selectedColor { get; set; }

        public Color disabledColor { get; set; }
    }
}
