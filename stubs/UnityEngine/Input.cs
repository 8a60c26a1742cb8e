// Stand-in for the Unity engine's UnityEngine.Input: keys answer what the start or a test sets with SetKey.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Pressed = new HashSet<KeyCode>();

        // A key set down counts as pressed this frame (GetKeyDown) until the frame ends.
        public static void SetKey(KeyCode key, bool down)
        {
            if (down && s_Held.Add(key)) s_Pressed.Add(key);
            if (!down) s_Held.Remove(key);
        }

        public static bool GetKey(KeyCode key) => s_Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => s_Pressed.Contains(key);

        internal static void EndFrame() => s_Pressed.Clear();

        internal static void Reset()
        {
            s_Held.Clear();
            s_Pressed.Clear();
        }
    }
}
