// Stand-in for the Unity engine's UnityEngine.Application: a built player, running.
namespace UnityEngine
{
    public static class Application
    {
        public static bool isPlaying => true;
        public static bool isEditor => false;
    }
}
