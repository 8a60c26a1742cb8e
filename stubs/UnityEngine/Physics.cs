// Stand-in for the Unity engine's UnityEngine.Physics: raycasts against the enabled colliders of active objects,
// and trigger enter/exit between colliders whose bounds overlap, checked each fixed step.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Physics
    {
        public const int DefaultRaycastLayers = ~(1 << 2);

        static readonly HashSet<(Collider, Collider)> s_Touching = new HashSet<(Collider, Collider)>();

        static Collider[] Active() => EngineLoop.s_Objects.OfType<Collider>()
            .Where(c => c.enabled && !c.m_Destroyed && c.m_GameObject is not null && c.m_GameObject.activeInHierarchy).ToArray();

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            hitInfo = default;
            bool found = false;
            foreach (Collider c in Active())
            {
                if ((layerMask & (1 << c.m_GameObject.layer)) == 0) continue;
                if (c.Raycast(ray, maxDistance, out RaycastHit hit) && (!found || hit.distance < hitInfo.distance))
                {
                    hitInfo = hit;
                    found = true;
                }
            }
            return found;
        }

        // Pairs with a trigger among them whose bounds overlap: new ones get OnTriggerEnter, ended ones OnTriggerExit
        // unless a collider ended it by being deactivated, disabled or destroyed, as the engine does.
        internal static void FixedStep()
        {
            Collider[] active = Active();
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < active.Length; i++)
                for (int j = i + 1; j < active.Length; j++)
                {
                    Collider a = active[i], b = active[j];
                    if ((a.isTrigger || b.isTrigger) && a.m_GameObject != b.m_GameObject && a.bounds.Intersects(b.bounds))
                        now.Add((a, b));
                }
            foreach (var pair in now.Where(p => !s_Touching.Contains(p)).ToArray()) Tell(pair, "OnTriggerEnter");
            foreach (var pair in s_Touching.Where(p => !now.Contains(p) && active.Contains(p.Item1) && active.Contains(p.Item2)).ToArray()) Tell(pair, "OnTriggerExit");
            s_Touching.Clear();
            s_Touching.UnionWith(now);
        }

        static void Tell((Collider a, Collider b) pair, string message)
        {
            if (pair.a.m_Destroyed || pair.b.m_Destroyed) return;
            foreach (MonoBehaviour mb in pair.a.m_GameObject.m_Components.OfType<MonoBehaviour>().ToArray()) EngineLoop.Send(mb, message, pair.b);
            foreach (MonoBehaviour mb in pair.b.m_GameObject.m_Components.OfType<MonoBehaviour>().ToArray()) EngineLoop.Send(mb, message, pair.a);
        }

        internal static void Reset() => s_Touching.Clear();
    }
}
