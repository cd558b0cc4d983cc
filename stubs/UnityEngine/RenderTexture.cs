// Stand-in for the Unity engine: RenderTexture keeps its size, depth and format; nothing is rendered into it.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum RenderTextureFormat
    {
        ARGB32 = 0, Depth = 1, ARGBHalf = 2, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7,
        ARGB2101010 = 8, DefaultHDR = 9, ARGBFloat = 11, RGFloat = 12, RGHalf = 13, RFloat = 14, RHalf = 15,
        R8 = 16, ARGBInt = 17, RGInt = 18, RInt = 19
    }

    public enum RenderTextureReadWrite { Default = 0, Linear = 1, sRGB = 2 }

    public partial struct RenderBuffer { }

    public partial class RenderTexture : Texture
    {
        private static readonly List<RenderTexture> s_TemporaryFree = new List<RenderTexture>();
        private RenderTextureFormat m_Format;
        private RenderTextureReadWrite m_ReadWrite;
        private bool? m_IsPowerOfTwo;
        private bool m_Created;
        private int m_Depth, m_VolumeDepth;
        private bool m_UseMipMap, m_IsCubemap, m_IsVolume, m_RandomWrite;

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth, format, RenderTextureReadWrite.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite)
        {
            m_Width = width;
            m_Height = height;
            this.depth = depth;
            this.format = format;
            m_ReadWrite = readWrite;
        }

        /// <summary>
        /// Only stored here; in Unity, setting it makes this texture the current render target that
        /// drawing and ReadPixels use.
        /// </summary>
        public static RenderTexture active { get; set; }

        // As in Unity, the size, depth, format and layout flags of a texture already created stay as they are.
        public override int width { get { return m_Width; } set { if (!m_Created) m_Width = value; } }
        public override int height { get { return m_Height; } set { if (!m_Created) m_Height = value; } }
        public int depth { get { return m_Depth; } set { if (!m_Created) m_Depth = value; } }

        // Default and DefaultHDR stand for the formats a desktop graphics device uses.
        public RenderTextureFormat format
        {
            get { return m_Format; }
            set { if (!m_Created) m_Format = Resolve(value); }
        }

        private static RenderTextureFormat Resolve(RenderTextureFormat f)
        {
            return f == RenderTextureFormat.Default ? RenderTextureFormat.ARGB32 : f == RenderTextureFormat.DefaultHDR ? RenderTextureFormat.ARGBHalf : f;
        }

        public bool useMipMap { get { return m_UseMipMap; } set { if (!m_Created) m_UseMipMap = value; } }
        public bool isCubemap { get { return m_IsCubemap; } set { if (!m_Created) m_IsCubemap = value; } }
        public bool isVolume { get { return m_IsVolume; } set { if (!m_Created) m_IsVolume = value; } }
        public int volumeDepth { get { return m_VolumeDepth; } set { if (!m_Created) m_VolumeDepth = value; } }
        public bool enableRandomWrite { get { return m_RandomWrite; } set { if (!m_Created) m_RandomWrite = value; } }

        public bool isPowerOfTwo
        {
            get { return m_IsPowerOfTwo ?? (Mathf.IsPowerOfTwo(m_Width) && Mathf.IsPowerOfTwo(m_Height)); }
            set { m_IsPowerOfTwo = value; }
        }

        // Reads and writes in sRGB when asked to, or by default in linear color space.
        public bool sRGB
        {
            get { return m_ReadWrite == RenderTextureReadWrite.sRGB || (m_ReadWrite == RenderTextureReadWrite.Default && QualitySettings.activeColorSpace == ColorSpace.Linear); }
        }

        public RenderBuffer colorBuffer { get { return new RenderBuffer(); } }
        public RenderBuffer depthBuffer { get { return new RenderBuffer(); } }

        /// <summary>
        /// Only marks the texture created, which locks the size, format and layout setters until
        /// Release; Unity allocates the texture on the graphics device here and can return false.
        /// </summary>
        public bool Create() { m_Created = true; return true; }
        public bool IsCreated() { return m_Created; }
        public void Release() { m_Created = false; }
        public void DiscardContents() { }

        // Only Direct3D 9 offsets texels; no such device here.
        public Vector2 GetTexelOffset() { return new Vector2(0f, 0f); }

        // Shaders are not rebuilt, so no shader reads the global property.
        public void SetGlobalShaderProperty(string propertyName) { }

        public static RenderTexture GetTemporary(int width, int height) { return GetTemporary(width, height, 0); }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) { return GetTemporary(width, height, depthBuffer, RenderTextureFormat.Default); }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) { return GetTemporary(width, height, depthBuffer, format, RenderTextureReadWrite.Default); }

        // Hands back a released temporary texture of the same settings, or a new one.
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite)
        {
            for (int i = 0; i < s_TemporaryFree.Count; i++)
            {
                RenderTexture t = s_TemporaryFree[i];
                if (t.m_Width == width && t.m_Height == height && t.depth == depthBuffer && t.m_Format == Resolve(format) && t.m_ReadWrite == readWrite)
                {
                    s_TemporaryFree.RemoveAt(i);
                    return t;
                }
            }
            RenderTexture created = new RenderTexture(width, height, depthBuffer, format, readWrite);
            created.Create();
            return created;
        }

        public static void ReleaseTemporary(RenderTexture temp)
        {
            // A released temporary stays in the pool until GetTemporary hands it out again,
            // whereas Unity destroys temporaries that go unused for a few frames.
            if (temp != null && !s_TemporaryFree.Contains(temp)) s_TemporaryFree.Add(temp);
        }
    }
}
