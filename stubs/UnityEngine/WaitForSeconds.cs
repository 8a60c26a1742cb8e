// Stand-in for the Unity engine's UnityEngine.WaitForSeconds: a coroutine resumes once that much game time has
// passed (EngineLoop runs it as a nested routine that waits frame by frame).
using System.Collections;

namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction, IEnumerator
    {
        readonly float m_Seconds;
        float m_End = -1f;

        public WaitForSeconds(float seconds)
        {
            m_Seconds = seconds;
        }

        public object Current => null;

        public bool MoveNext()
        {
            if (m_End < 0f)
                m_End = Time.time + m_Seconds;
            return Time.time < m_End;
        }

        public void Reset()
        {
            m_End = -1f;
        }
    }
}
