// Stand-in for the Unity engine's UnityEngine.GUIStyle.
using System;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
