// Stand-in for the Unity engine's UnityEngine.Time: advanced by EngineLoop, a fixed 1/60 s a frame.
namespace UnityEngine
{
    public static class Time
    {
        internal const float FrameDelta = 1f / 60f;
        internal static bool s_InFixedStep;
        internal static double s_Time, s_FixedTime;

        public static float time => (float)(s_InFixedStep ? s_FixedTime : s_Time);
        public static int frameCount { get; internal set; }
        public static float fixedDeltaTime { get; set; } = FrameDelta;

        // Inside FixedUpdate the engine answers the fixed step.
        public static float deltaTime => s_InFixedStep ? fixedDeltaTime : FrameDelta;

        internal static void Reset()
        {
            s_Time = 0d;
            s_FixedTime = 0d;
            frameCount = 0;
            fixedDeltaTime = FrameDelta;
            s_InFixedStep = false;
        }
    }
}
