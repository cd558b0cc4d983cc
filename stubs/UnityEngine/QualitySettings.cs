// Stand-in for the Unity engine: QualitySettings keeps the quality level and settings of a default project (level Fantastic).
namespace UnityEngine
{
    public enum ShadowProjection { CloseFit = 0, StableFit = 1 }
    public enum BlendWeights { OneBone = 1, TwoBones = 2, FourBones = 4 }
    public enum ColorSpace { Uninitialized = -1, Gamma = 0, Linear = 1 }
    public enum QualityLevel { Fastest = 0, Fast = 1, Simple = 2, Good = 3, Beautiful = 4, Fantastic = 5 }

    public partial class QualitySettings : Object
    {
        private static readonly string[] s_Names = { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
        private static int s_Level = 5;

        public static string[] names { get { return (string[])s_Names.Clone(); } }

        public static int GetQualityLevel() { return s_Level; }
        public static void SetQualityLevel(int index) { SetQualityLevel(index, true); }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            // The applyExpensiveChanges argument is ignored and only the clamped index is stored;
            // in Unity, switching level also loads that level's settings into the properties
            // below, which here keep their values whatever the level.
            s_Level = Mathf.Clamp(index, 0, s_Names.Length - 1);
        }

        public static void IncreaseLevel() { IncreaseLevel(false); }
        public static void IncreaseLevel(bool applyExpensiveChanges) { SetQualityLevel(s_Level + 1, applyExpensiveChanges); }
        public static void DecreaseLevel() { DecreaseLevel(false); }
        public static void DecreaseLevel(bool applyExpensiveChanges) { SetQualityLevel(s_Level - 1, applyExpensiveChanges); }

        // The player's color space of a default project.
        public static ColorSpace activeColorSpace { get { return ColorSpace.Gamma; } }
        public static ColorSpace desiredColorSpace { get { return ColorSpace.Gamma; } }

        public static int pixelLightCount { get; set; } = 4;
        public static ShadowProjection shadowProjection { get; set; } = ShadowProjection.StableFit;
        public static int shadowCascades { get; set; } = 4;
        public static float shadowDistance { get; set; } = 150f;
        public static BlendWeights blendWeights { get; set; } = BlendWeights.FourBones;
        public static int masterTextureLimit { get; set; }
        public static AnisotropicFiltering anisotropicFiltering { get; set; } = AnisotropicFiltering.ForceEnable;
        public static int antiAliasing { get; set; } = 2;
        public static bool softVegetation { get; set; } = true;
        public static int vSyncCount { get; set; } = 1;
        public static float lodBias { get; set; } = 2f;
        public static int maximumLODLevel { get; set; }
        public static int particleRaycastBudget { get; set; } = 4096;
        public static int maxQueuedFrames { get; set; } = 2;
    }
}
