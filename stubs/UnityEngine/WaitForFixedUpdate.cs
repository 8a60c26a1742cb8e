// Stand-in for the Unity engine's UnityEngine.WaitForFixedUpdate: resumes a coroutine after the next fixed step.
using System;

namespace UnityEngine
{
    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate()
        {
        }

        public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
