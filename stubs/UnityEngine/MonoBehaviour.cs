// Stand-in for the Unity engine's UnityEngine.MonoBehaviour.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour()
        {
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
