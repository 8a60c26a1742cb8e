// Stand-in for the Unity engine's UnityEngine.Random.
namespace UnityEngine
{
    public static class Random
    {
        static System.Random s_Random = new System.Random();

        public static void InitState(int seed) => s_Random = new System.Random(seed);

        public static float value => (float)s_Random.NextDouble();

        // Both ends included, as in the engine.
        public static float Range(float minInclusive, float maxInclusive)
            => minInclusive + (maxInclusive - minInclusive) * (float)(s_Random.Next(0, (1 << 24) + 1) / (double)(1 << 24));

        public static int Range(int minInclusive, int maxExclusive)
            => maxExclusive > minInclusive ? s_Random.Next(minInclusive, maxExclusive) : minInclusive;
    }
}
