// Stand-in for the Unity engine's UnityEngine.Jobs.TransformAccessArray: the transforms a transform job works on.
using System;
using System.Collections.Generic;

namespace UnityEngine.Jobs
{
    public struct TransformAccessArray : IDisposable
    {
        List<Transform> m_Transforms;

        public TransformAccessArray(int capacity, int desiredJobCount = -1)
        {
            m_Transforms = new List<Transform>(capacity);
        }

        public int length => m_Transforms.Count;

        public Transform this[int index] => m_Transforms[index];

        public void Add(Transform transform) => m_Transforms.Add(transform);

        // The last transform takes the removed one's place.
        public void RemoveAtSwapBack(int index)
        {
            int last = m_Transforms.Count - 1;
            m_Transforms[index] = m_Transforms[last];
            m_Transforms.RemoveAt(last);
        }

        public void Dispose() => m_Transforms.Clear();
    }
}
