// Stand-in for the Unity engine's UnityEngine.Vector3.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }
}
