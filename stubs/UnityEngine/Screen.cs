// Stand-in for the Unity engine: Screen keeps the size, cursor, orientation and sleep settings set on it; no display reports modes.
namespace UnityEngine
{
    public enum ScreenOrientation
    {
        Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5, Landscape = 3
    }

    public partial struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }
    }

    public partial class Screen
    {
        private static Resolution current;

        /// <summary>
        /// Both are 0 until SetResolution is called; Unity reports the size of the player's window.
        /// </summary>
        public static int width { get { return current.width; } }
        public static int height { get { return current.height; } }
        public static bool fullScreen { get; set; }
        public static Resolution currentResolution { get { return current; } }

        // No display is attached, so it reports no modes and no density.
        public static Resolution[] resolutions { get { return new Resolution[0]; } }
        public static Resolution[] GetResolution { get { return resolutions; } }
        public static float dpi { get { return 0f; } }

        public static void SetResolution(int width, int height, bool fullscreen) { SetResolution(width, height, fullscreen, 0); }

        public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        {
            // The new size shows at once in width and height; Unity applies a resolution change
            // only when the current frame ends.
            current = new Resolution { width = width, height = height, refreshRate = preferredRefreshRate };
            fullScreen = fullscreen;
        }

        public static bool showCursor { get; set; } = true;
        public static bool lockCursor { get; set; }
        public static ScreenOrientation orientation { get; set; }
        public static bool autorotateToPortrait { get; set; } = true;
        public static bool autorotateToPortraitUpsideDown { get; set; } = true;
        public static bool autorotateToLandscapeLeft { get; set; } = true;
        public static bool autorotateToLandscapeRight { get; set; } = true;

        /// <summary>Unity's SleepTimeout.SystemSetting.</summary>
        public static int sleepTimeout { get; set; } = -2;
    }
}
