// Stand-in for the Unity engine's UnityEngine.Quaternion.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;
    }
}
