// Stand-in for MicroSplat's keyword settings asset: the detail textures it lists.
using System.Collections.Generic;
using UnityEngine;

namespace JBooth.MicroSplat
{
    public class MicroSplatKeywords : ScriptableObject
    {
        public List<Texture2D> detailList = new List<Texture2D>();
    }
}
