// Stand-in for the Unity engine's UnityEngine.MonoBehaviour: a script whose messages the EngineLoop sends.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_Started;

        public MonoBehaviour()
        {
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);
        public void StopAllCoroutines() => EngineLoop.StopCoroutines(this);
    }
}
