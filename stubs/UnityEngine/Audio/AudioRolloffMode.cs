// Stand-in for the Unity engine's UnityEngine.AudioRolloffMode.
namespace UnityEngine
{
    public enum AudioRolloffMode
    {
        Linear = 1
    }
}
