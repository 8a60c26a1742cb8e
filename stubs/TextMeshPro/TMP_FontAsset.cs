// Stand-in for TextMeshPro's TMPro.TMP_FontAsset.
using System;
using UnityEngine;

namespace TMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset()
        {
        }

        public TMP_FontAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
