// Stand-in for TextMeshPro's TMPro.TMP_SelectionCaret: the caret drawn in an input field.
using System;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_SelectionCaret : MaskableGraphic
    {
        public TMP_SelectionCaret()
        {
        }

        public TMP_SelectionCaret(IntPtr pointer) : base(pointer)
        {
        }
    }
}
