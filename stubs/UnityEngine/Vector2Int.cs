// Stand-in for the Unity engine's UnityEngine.Vector2Int (held by value in native fields).
namespace UnityEngine
{
    public struct Vector2Int
    {
        public int x, y;
    }
}
