// Stand-in for the Unity engine's UnityEngine.Plane (held in arrays by callers).
namespace UnityEngine
{
    public struct Plane
    {
        Vector3 m_Normal;
        float m_Distance;
    }
}
