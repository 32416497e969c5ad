// Stands in for UnityEngine.Time: frame times and counts, kept by the frame loop.
namespace UnityEngine
{
    public sealed class Time
    {
        static float s_TimeScale = 1f;
        static float s_LevelLoadTime;
        internal static bool InFixedStep;

        public static float time
        {
            get { return InFixedStep ? fixedTime : s_Time; }
        }

        static float s_Time;

        public static float deltaTime
        {
            get { return InFixedStep ? fixedDeltaTime : s_DeltaTime; }
        }

        static float s_DeltaTime;

        public static float unscaledTime { get; private set; }

        public static float unscaledDeltaTime { get; private set; }

        public static float smoothDeltaTime { get; private set; }

        public static float fixedTime { get; internal set; }

        public static float fixedDeltaTime { get; set; } = 0.02f;

        public static float maximumDeltaTime { get; set; } = 0.3333333f;

        public static float maximumParticleDeltaTime { get; set; } = 0.03f;

        public static float timeScale
        {
            get { return s_TimeScale; }
            set { s_TimeScale = value < 0f ? 0f : value; }
        }

        public static int frameCount { get; private set; }

        public static int renderedFrameCount
        {
            get { return frameCount; }
        }

        public static int captureFramerate { get; set; }

        public static float realtimeSinceStartup
        {
            get { return EngineLoop.RealTime; }
        }

        public static float timeSinceLevelLoad
        {
            get { return time - s_LevelLoadTime; }
        }

        internal static void BeginFrame(float unscaled)
        {
            if (captureFramerate > 0)
                unscaled = 1f / captureFramerate;
            // The cap applies to unscaled time too here; in Unity it caps only deltaTime.
            if (unscaled > maximumDeltaTime)
                unscaled = maximumDeltaTime;
            if (unscaled < 0f)
                unscaled = 0f;
            frameCount++;
            unscaledDeltaTime = unscaled;
            unscaledTime += unscaled;
            s_DeltaTime = unscaled * s_TimeScale;
            s_Time += s_DeltaTime;
            smoothDeltaTime = smoothDeltaTime == 0f ? s_DeltaTime : smoothDeltaTime * 0.8f + s_DeltaTime * 0.2f;
        }

        internal static void LevelLoaded()
        {
            s_LevelLoadTime = s_Time;
        }
    }
}
