// Stand-in for the Unity engine: Time counts from the program's start and keeps its settings; no frame loop runs.
using System.Diagnostics;

namespace UnityEngine
{
    public partial class Time
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static float scale = 1f;
        private static double scaledBase;
        private static double scaleChangedAt;
        private static float levelLoadTime;

        public static float realtimeSinceStartup { get { return (float)clock.Elapsed.TotalSeconds; } }

        /// <summary>Game time: real time since the start, scaled by timeScale while it held.</summary>
        public static float time
        {
            get { return (float)(scaledBase + (clock.Elapsed.TotalSeconds - scaleChangedAt) * scale); }
        }

        public static float timeScale
        {
            get { return scale; }
            set
            {
                double now = clock.Elapsed.TotalSeconds;
                scaledBase += (now - scaleChangedAt) * scale;
                scaleChangedAt = now;
                scale = value;
            }
        }

        public static float timeSinceLevelLoad { get { return time - levelLoadTime; } }

        internal static void LevelLoaded() { levelLoadTime = time; }

        // No frame and no fixed step has run.
        public static float deltaTime { get { return 0f; } }
        public static float smoothDeltaTime { get { return 0f; } }
        public static float fixedTime { get { return 0f; } }
        public static int frameCount { get { return 0; } }
        public static int renderedFrameCount { get { return 0; } }

        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static int captureFramerate { get; set; }
    }
}
