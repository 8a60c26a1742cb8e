// Stand-in for the Unity engine's UnityEngine.StateMachineBehaviour.
using System;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour()
        {
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
