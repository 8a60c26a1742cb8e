// Stand-in for the Unity engine's UnityEngine.Behaviour: a component that can be enabled and disabled.
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        internal bool m_Enabled = true;

        public Behaviour()
        {
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        // Turning it on or off on an active object sends OnEnable / OnDisable.
        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                EngineLoop.EnabledChanged(this);
            }
        }

        public bool isActiveAndEnabled => m_Enabled && m_GameObject is not null && m_GameObject.activeInHierarchy;
    }
}
