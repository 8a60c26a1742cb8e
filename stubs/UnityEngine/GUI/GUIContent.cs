// Stand-in for the Unity engine's UnityEngine.GUIContent.
using System;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        public GUIContent()
        {
        }

        public GUIContent(IntPtr pointer) : base(pointer)
        {
        }

        public GUIContent(string text)
        {
            this.text = text;
        }

        public string text { get; set; }
    }
}
