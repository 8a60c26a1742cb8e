// Stand-in for the Unity engine's UnityEngine.ConfigurableJoint: a joint component that proxies refer to.
using System;

namespace UnityEngine
{
    public class ConfigurableJoint : Component
    {
        public ConfigurableJoint()
        {
        }

        public ConfigurableJoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
