// Stand-in for TextMeshPro's TMPro.TextMeshProUGUI: the UI text component.
using System;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI()
        {
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
