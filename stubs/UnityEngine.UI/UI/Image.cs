// Stand-in for Unity uGUI's UnityEngine.UI.Image: its sprite and fill.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image()
        {
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }
}
