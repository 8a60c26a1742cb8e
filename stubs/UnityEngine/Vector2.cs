// Stand-in for the Unity engine's UnityEngine.Vector2.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
    }
}
