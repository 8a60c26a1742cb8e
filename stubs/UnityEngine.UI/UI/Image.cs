// Stand-in for Unity uGUI's UnityEngine.UI.Image: a graphic that shows a sprite.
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
