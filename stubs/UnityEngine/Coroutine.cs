// Stand-in for the Unity engine's UnityEngine.Coroutine: a running routine, stepped by EngineLoop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        internal enum Wait { Frame, FixedUpdate, Routine }

        internal MonoBehaviour m_Owner;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal Wait m_Wait;
        internal Coroutine m_WaitingOn;
        internal bool m_Done;

        internal Coroutine()
        {
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
