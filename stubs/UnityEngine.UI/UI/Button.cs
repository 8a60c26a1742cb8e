// Stand-in for Unity uGUI's UnityEngine.UI.Button: a selectable button.
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button()
        {
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }
}
