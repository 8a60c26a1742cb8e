// Stand-in for the Unity engine's UnityEngine.Screen: the size the start or a test sets.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;

        internal static void Reset()
        {
            width = 1920;
            height = 1080;
        }
    }
}
