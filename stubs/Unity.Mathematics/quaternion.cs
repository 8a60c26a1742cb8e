// Stand-in for Unity.Mathematics' quaternion: a rotation, converting to and from UnityEngine.Quaternion.
namespace Unity.Mathematics
{
    public struct quaternion
    {
        float x, y, z, w;

        public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion { x = q.x, y = q.y, z = q.z, w = q.w };
        public static implicit operator UnityEngine.Quaternion(quaternion q) => new UnityEngine.Quaternion(q.x, q.y, q.z, q.w);
    }
}
