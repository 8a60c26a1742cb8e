// Stand-in for the Unity engine's UnityEngine.BoundingSphere (held in native arrays by callers).
namespace UnityEngine
{
    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;
    }
}
