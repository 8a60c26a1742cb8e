// Stand-in for Unity uGUI's UnityEngine.UI.MaskableGraphic.
using System;

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic()
        {
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
