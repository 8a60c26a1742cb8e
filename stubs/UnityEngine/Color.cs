// Stand-in for the Unity engine's UnityEngine.Color.
namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;
    }
}
