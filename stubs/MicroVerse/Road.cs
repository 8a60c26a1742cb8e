// Stand-in for MicroVerse's Road: the road spline component and the spline choice it saves (a plain stand-in).
using System;
using UnityEngine;

namespace JBooth.MicroVerseCore
{
    public class Road : MonoBehaviour
    {
        public class SplineChoiceData : Il2CppSystem.Object
        {
            public SplineChoiceData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
