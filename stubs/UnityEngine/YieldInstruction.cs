// Stand-in for the Unity engine's UnityEngine.YieldInstruction: the base of what a coroutine may yield.
using System;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction()
        {
        }

        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
