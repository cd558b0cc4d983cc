// Stand-in for the Unity engine: Texture keeps its size and sampling settings; no graphics device holds it.
using System;

namespace UnityEngine
{
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }
    public enum AnisotropicFiltering { Disable = 0, Enable = 1, ForceEnable = 2 }

    public partial class Texture : Object
    {
        internal int m_Width;
        internal int m_Height;

        public Texture() { }

        // A texture keeps the size set on it; Texture2D and RenderTexture add their own rules.
        public virtual int width { get { return m_Width; } set { m_Width = value; } }
        public virtual int height { get { return m_Height; } set { m_Height = value; } }

        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public int anisoLevel { get; set; } = 1;
        public TextureWrapMode wrapMode { get; set; } = TextureWrapMode.Repeat;
        public float mipMapBias { get; set; }

        public Vector2 texelSize { get { return new Vector2(1f / width, 1f / height); } }

        // No graphics device: the texture has no native handle.
        public int GetNativeTextureID() { return 0; }
        public IntPtr GetNativeTexturePtr() { return IntPtr.Zero; }

        public static AnisotropicFiltering anisotropicFiltering
        {
            get { return QualitySettings.anisotropicFiltering; }
            set { QualitySettings.anisotropicFiltering = value; }
        }

        public static int masterTextureLimit
        {
            get { return QualitySettings.masterTextureLimit; }
            set { QualitySettings.masterTextureLimit = value; }
        }

        internal static int s_AnisoForcedMin = -1;
        internal static int s_AnisoGlobalMax = -1;

        public static void SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
            s_AnisoForcedMin = forcedMin;
            s_AnisoGlobalMax = globalMax;
        }
    }

    public partial class Cubemap : Texture { }
}
