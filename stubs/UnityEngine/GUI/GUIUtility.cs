// Stand-in for the Unity engine's UnityEngine.GUIUtility: the system clipboard, held in memory.
namespace UnityEngine
{
    public class GUIUtility
    {
        public static string systemCopyBuffer { get; set; } = "";
    }
}
