// Stand-in for the Unity engine's UnityEngine.Gizmos: each draw call is recorded in Drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Gizmos
    {
        public struct Call
        {
            public string shape;
            public Vector3 from;
            public Vector3 to;
            public float radius;
            public Color color;
        }

        public static readonly List<Call> Drawn = new List<Call>();

        public static Color color { get; set; } = Color.white;

        static void Record(string shape, Vector3 from, Vector3 to, float radius)
            => Drawn.Add(new Call { shape = shape, from = from, to = to, radius = radius, color = color });

        public static void DrawLine(Vector3 from, Vector3 to) => Record("Line", from, to, 0f);
        public static void DrawRay(Vector3 from, Vector3 direction) => DrawLine(from, from + direction);
        public static void DrawSphere(Vector3 center, float radius) => Record("Sphere", center, center, radius);
        public static void DrawWireSphere(Vector3 center, float radius) => Record("WireSphere", center, center, radius);

        internal static void Reset()
        {
            Drawn.Clear();
            color = Color.white;
        }
    }
}
