// Stand-in for the Unity engine's UnityEngine.Canvas.
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas()
        {
        }

        public Canvas(IntPtr pointer) : base(pointer)
        {
        }
    }
}
