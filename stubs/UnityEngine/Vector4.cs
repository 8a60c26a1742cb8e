// Stand-in for the Unity engine's UnityEngine.Vector4.
namespace UnityEngine
{
    public struct Vector4
    {
        public float x, y, z, w;
    }
}
