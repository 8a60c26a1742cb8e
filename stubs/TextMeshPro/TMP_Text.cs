// Stand-in for TextMeshPro's TMPro.TMP_Text: the text, font and font material it shows.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        public TMP_Text()
        {
        }

        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }

        public virtual string text { get; set; } = "";

        public TMP_FontAsset font { get; set; }

        public Material fontMaterial { get; set; }
    }
}
