// Stand-in for the Unity engine's UnityEngine.ScriptableObject.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject()
        {
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
