// Stand-in for the Unity engine's UnityEngine.Random.
namespace UnityEngine
{
    public static class Random
    {
        static readonly System.Random s_Random = new System.Random();

        // Both ends included, as in the engine.
        public static float Range(float minInclusive, float maxInclusive)
            => minInclusive + (maxInclusive - minInclusive) * (float)(s_Random.Next(0, (1 << 24) + 1) / (double)(1 << 24));
    }
}
