// Stand-in for Unity uGUI's UnityEngine.UI.Graphic: the colour of a drawn UI element.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public Graphic()
        {
        }

        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Color color { get; set; } = Color.white;
    }
}
