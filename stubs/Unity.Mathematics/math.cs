// Stand-in for Unity.Mathematics' math: the functions the scripts call.
namespace Unity.Mathematics
{
    public static class math
    {
        public static int min(int x, int y) => x < y ? x : y;
        public static float clamp(float x, float a, float b) => System.Math.Max(a, System.Math.Min(b, x));
        public static float lerp(float x, float y, float s) => x + s * (y - x);
        public static float lengthsq(float3 x) => x.x * x.x + x.y * x.y + x.z * x.z;
    }
}
