// Stand-in for MicroSplat's MicroSplatObject: the terrain shader component and its keyword settings.
using System;
using UnityEngine;

namespace JBooth.MicroSplat
{
    public class MicroSplatObject : MonoBehaviour
    {
        public MicroSplatKeywords keywordSO;

        public MicroSplatObject()
        {
        }

        public MicroSplatObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
