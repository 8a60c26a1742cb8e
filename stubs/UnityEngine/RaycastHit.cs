// Stand-in for the Unity engine's UnityEngine.RaycastHit: what a physics query hit. A plain value, as the
// proxies keep it in native arrays: the collider is held by its instance id.
using System.Linq;

namespace UnityEngine
{
    public struct RaycastHit
    {
        internal int m_Collider;

        public Vector3 point { get; set; }
        public float distance { get; set; }
        public Collider collider
        {
            get
            {
                int id = m_Collider;
                return id == 0 ? null : EngineLoop.s_Objects.OfType<Collider>().FirstOrDefault(c => c.m_InstanceID == id);
            }
        }
    }
}
