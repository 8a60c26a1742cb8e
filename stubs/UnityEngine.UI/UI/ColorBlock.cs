// Stand-in for Unity uGUI's UnityEngine.UI.ColorBlock: a selectable's tint per state.
namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public Color normalColor { get; set; }
    }
}
