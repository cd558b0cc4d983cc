// Stand-in for the Unity engine: Texture2D keeps real pixels; PNG/JPG go through StbImageSharp and StbImageWriteSharp.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum TextureFormat
    {
        Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12,
        RGBA4444 = 13, PVRTC_RGB2 = 30, PVRTC_RGBA2 = 31, PVRTC_RGB4 = 32, PVRTC_RGBA4 = 33, ETC_RGB4 = 34,
        ATC_RGB4 = 35, ATC_RGBA8 = 36, BGRA32 = 37, ATF_RGB_DXT1 = 38, ATF_RGBA_JPG = 39, ATF_RGB_JPG = 40
    }

    public partial class Texture2D : Texture
    {
        private TextureFormat m_Format;
        private bool m_MipMap;
        private Color[][] m_Mips;
        private bool m_Readable = true;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.ARGB32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height, format, mipmap, false) { }
        /// <summary>
        /// The linear flag is ignored in this stub; in Unity it makes the texture use linear rather
        /// than sRGB color space.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear) { Init(width, height, format, mipmap); }

        private void Init(int w, int h, TextureFormat format, bool mipmap)
        {
            m_Width = Math.Max(w, 0);
            m_Height = Math.Max(h, 0);
            m_Format = format;
            m_MipMap = mipmap;
            m_Mips = new Color[mipmapCount][];
            for (int i = 0; i < m_Mips.Length; i++) m_Mips[i] = new Color[MipWidth(i) * MipHeight(i)];
        }

        public TextureFormat format { get { return m_Format; } }

        public int mipmapCount
        {
            get
            {
                if (!m_MipMap) return 1;
                int n = 1, size = Math.Max(m_Width, m_Height);
                while (size > 1) { size >>= 1; n++; }
                return n;
            }
        }

        private int MipWidth(int level) { return Math.Max(1, m_Width >> level); }
        private int MipHeight(int level) { return Math.Max(1, m_Height >> level); }

        // The value the texture's format can hold.
        private Color Store(Color c)
        {
            switch (m_Format)
            {
                case TextureFormat.Alpha8: return new Color(1f, 1f, 1f, Q(c.a, 255));
                case TextureFormat.RGB24:
                case TextureFormat.DXT1:
                case TextureFormat.ETC_RGB4: return new Color(Q(c.r, 255), Q(c.g, 255), Q(c.b, 255), 1f);
                case TextureFormat.RGB565: return new Color(Q(c.r, 31), Q(c.g, 63), Q(c.b, 31), 1f);
                case TextureFormat.ARGB4444:
                case TextureFormat.RGBA4444: return new Color(Q(c.r, 15), Q(c.g, 15), Q(c.b, 15), Q(c.a, 15));
                default: return new Color(Q(c.r, 255), Q(c.g, 255), Q(c.b, 255), Q(c.a, 255));
            }
        }

        private static float Q(float v, int steps)
        {
            return (float)Math.Round(Mathf.Clamp01(v) * steps) / steps;
        }

        private int Wrap(int v, int size)
        {
            if (wrapMode == TextureWrapMode.Clamp) return Math.Min(Math.Max(v, 0), size - 1);
            v %= size;
            return v < 0 ? v + size : v;
        }

        private void CheckReadable()
        {
            if (!m_Readable) throw new UnityException("Texture '" + name + "' is not readable, the texture memory can not be accessed from scripts.");
        }

        private Color[] Level(int miplevel)
        {
            CheckReadable();
            if (miplevel < 0 || miplevel >= m_Mips.Length) throw new ArgumentException("Invalid mip level");
            return m_Mips[miplevel];
        }

        public void SetPixel(int x, int y, Color color)
        {
            CheckReadable();
            if (m_Width == 0 || m_Height == 0) return;
            m_Mips[0][Wrap(y, m_Height) * m_Width + Wrap(x, m_Width)] = Store(color);
        }

        public Color GetPixel(int x, int y)
        {
            CheckReadable();
            if (m_Width == 0 || m_Height == 0) return new Color(0f, 0f, 0f, 0f);
            return m_Mips[0][Wrap(y, m_Height) * m_Width + Wrap(x, m_Width)];
        }

        public Color GetPixelBilinear(float u, float v)
        {
            if (m_Width == 0 || m_Height == 0) return new Color(0f, 0f, 0f, 0f);
            float x = u * m_Width - 0.5f, y = v * m_Height - 0.5f;
            int x0 = (int)Math.Floor(x), y0 = (int)Math.Floor(y);
            float fx = x - x0, fy = y - y0;
            Color bottom = Color.Lerp(GetPixel(x0, y0), GetPixel(x0 + 1, y0), fx);
            Color top = Color.Lerp(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), fx);
            return Color.Lerp(bottom, top, fy);
        }

        public Color[] GetPixels() { return GetPixels(0); }
        public Color[] GetPixels(int miplevel) { return (Color[])Level(miplevel).Clone(); }
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight) { return GetPixels(x, y, blockWidth, blockHeight, 0); }

        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
            Color[] level = Level(miplevel);
            int w = MipWidth(miplevel), h = MipHeight(miplevel);
            if (x < 0 || y < 0 || blockWidth < 0 || blockHeight < 0 || x + blockWidth > w || y + blockHeight > h)
                throw new ArgumentException("Texture rectangle is out of bounds");
            Color[] result = new Color[blockWidth * blockHeight];
            for (int j = 0; j < blockHeight; j++)
                Array.Copy(level, (y + j) * w + x, result, j * blockWidth, blockWidth);
            return result;
        }

        public void SetPixels(Color[] colors) { SetPixels(colors, 0); }
        public void SetPixels(Color[] colors, int miplevel) { SetPixels(0, 0, MipWidth(miplevel), MipHeight(miplevel), colors, miplevel); }
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors) { SetPixels(x, y, blockWidth, blockHeight, colors, 0); }

        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors, int miplevel)
        {
            Color[] level = Level(miplevel);
            int w = MipWidth(miplevel), h = MipHeight(miplevel);
            if (colors == null) throw new ArgumentNullException("colors");
            if (x < 0 || y < 0 || blockWidth < 0 || blockHeight < 0 || x + blockWidth > w || y + blockHeight > h)
                throw new ArgumentException("Texture rectangle is out of bounds");
            if (colors.Length < blockWidth * blockHeight) throw new ArgumentException("Array size must be at least width*height");
            for (int j = 0; j < blockHeight; j++)
                for (int i = 0; i < blockWidth; i++)
                    level[(y + j) * w + x + i] = Store(colors[j * blockWidth + i]);
        }

        public Color32[] GetPixels32() { return GetPixels32(0); }
        public Color32[] GetPixels32(int miplevel)
        {
            Color[] level = Level(miplevel);
            Color32[] result = new Color32[level.Length];
            for (int i = 0; i < level.Length; i++) result[i] = level[i];
            return result;
        }

        public void SetPixels32(Color32[] colors) { SetPixels32(colors, 0); }
        public void SetPixels32(Color32[] colors, int miplevel)
        {
            if (colors == null) throw new ArgumentNullException("colors");
            Color[] c = new Color[colors.Length];
            for (int i = 0; i < c.Length; i++) c[i] = colors[i];
            SetPixels(c, miplevel);
        }

        public void Apply() { Apply(true, false); }
        public void Apply(bool updateMipmaps) { Apply(updateMipmaps, false); }

        // Rebuilds the mip levels from the first one, each pixel the mean of the 2x2 pixels above it.
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
        {
            CheckReadable();
            if (makeNoLongerReadable) m_Readable = false;
            if (!updateMipmaps) return;
            for (int level = 1; level < m_Mips.Length; level++)
            {
                Color[] src = m_Mips[level - 1], dst = m_Mips[level];
                int sw = MipWidth(level - 1), sh = MipHeight(level - 1), w = MipWidth(level), h = MipHeight(level);
                for (int y = 0; y < h; y++)
                    for (int x = 0; x < w; x++)
                    {
                        int x0 = Math.Min(2 * x, sw - 1), x1 = Math.Min(2 * x + 1, sw - 1);
                        int y0 = Math.Min(2 * y, sh - 1), y1 = Math.Min(2 * y + 1, sh - 1);
                        Color sum = src[y0 * sw + x0] + src[y0 * sw + x1] + src[y1 * sw + x0] + src[y1 * sw + x1];
                        dst[y * w + x] = Store(sum * 0.25f);
                    }
            }
        }

        // A new width or height starts new pixels, as Resize does.
        public override int width { set { Resize(value, m_Height); } }
        public override int height { set { Resize(m_Width, value); } }

        // As in Unity, the contents are not kept.
        public bool Resize(int width, int height) { return Resize(width, height, m_Format, m_MipMap); }
        public bool Resize(int width, int height, TextureFormat format, bool hasMipMap)
        {
            Init(width, height, format, hasMipMap);
            return true;
        }

        // DXT compression on desktop: DXT1 without alpha, DXT5 with it.
        public void Compress(bool highQuality)
        {
            // Only the format is relabelled in this stub, and the stored pixels keep their earlier
            // precision; Unity compresses the pixel data itself.
            bool alpha = m_Format != TextureFormat.RGB24 && m_Format != TextureFormat.RGB565 && m_Format != TextureFormat.DXT1;
            m_Format = alpha ? TextureFormat.DXT5 : TextureFormat.DXT1;
        }

        // Nothing is drawn on the screen, so the pixels read are black.
        public void ReadPixels(Rect source, int destX, int destY) { ReadPixels(source, destX, destY, true); }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            // Only the size of source is used in this stub, and its x and y are ignored; Unity
            // reads the pixels from that position of the active render target.
            int w = (int)source.width, h = (int)source.height;
            for (int j = 0; j < h; j++)
                for (int i = 0; i < w; i++)
                {
                    int x = destX + i, y = destY + j;
                    if (x >= 0 && y >= 0 && x < m_Width && y < m_Height) m_Mips[0][y * m_Width + x] = Store(new Color(0f, 0f, 0f, 1f));
                }
            if (recalculateMipMaps) Apply();
        }

        // PNG loads as ARGB32, JPG as RGB24; other data is refused and the texture kept.
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 4) return false;
            bool png = data[0] == 0x89 && data[1] == 0x50 && data[2] == 0x4E && data[3] == 0x47;
            bool jpg = data[0] == 0xFF && data[1] == 0xD8;
            if (!png && !jpg) return false;
            StbImageSharp.ImageResult image;
            try { image = StbImageSharp.ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha); }
            catch (Exception) { return false; }
            Init(image.Width, image.Height, png ? TextureFormat.ARGB32 : TextureFormat.RGB24, m_MipMap);
            for (int y = 0; y < m_Height; y++)
                for (int x = 0; x < m_Width; x++)
                {
                    int p = ((m_Height - 1 - y) * m_Width + x) * 4;
                    m_Mips[0][y * m_Width + x] = Store(new Color32(image.Data[p], image.Data[p + 1], image.Data[p + 2], image.Data[p + 3]));
                }
            Apply();
            return true;
        }

        // Encodes the first mip level; as in Unity, only uncompressed 8-bit formats can be encoded.
        public byte[] EncodeToPNG()
        {
            CheckReadable();
            bool rgb = m_Format == TextureFormat.RGB24;
            if (!rgb && m_Format != TextureFormat.ARGB32 && m_Format != TextureFormat.RGBA32 && m_Format != TextureFormat.Alpha8) return null;
            int n = rgb ? 3 : 4;
            byte[] bytes = new byte[m_Width * m_Height * n];
            for (int y = 0; y < m_Height; y++)
                for (int x = 0; x < m_Width; x++)
                {
                    Color32 c = m_Mips[0][y * m_Width + x];
                    int p = ((m_Height - 1 - y) * m_Width + x) * n;
                    bytes[p] = c.r; bytes[p + 1] = c.g; bytes[p + 2] = c.b;
                    if (!rgb) bytes[p + 3] = c.a;
                }
            using (MemoryStream stream = new MemoryStream())
            {
                new StbImageWriteSharp.ImageWriter().WritePng(bytes, m_Width, m_Height,
                    rgb ? StbImageWriteSharp.ColorComponents.RedGreenBlue : StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
                return stream.ToArray();
            }
        }

        public Rect[] PackTextures(Texture2D[] textures, int padding) { return PackTextures(textures, padding, 2048, false); }
        public Rect[] PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize) { return PackTextures(textures, padding, maximumAtlasSize, false); }

        // Packs the textures in rows (tallest first) into the smallest power-of-two atlas that holds them,
        // halving them all while they do not fit the maximum size; gives each one's rect in UV space.
        public Rect[] PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        {
            int count = textures.Length;
            int[] order = new int[count];
            for (int i = 0; i < count; i++) order[i] = i;
            Array.Sort(order, (a, b) => textures[b].height.CompareTo(textures[a].height));
            for (int scale = 1; ; scale *= 2)
            {
                int[] w = new int[count], h = new int[count];
                for (int i = 0; i < count; i++)
                {
                    w[i] = Math.Max(1, textures[i].width / scale);
                    h[i] = Math.Max(1, textures[i].height / scale);
                }
                for (int aw = 1; aw <= maximumAtlasSize; aw *= 2)
                    for (int ah = Math.Max(1, aw / 2); ah <= aw; ah *= 2)
                    {
                        int[] px = new int[count], py = new int[count];
                        if (!Shelf(order, w, h, padding, aw, ah, px, py)) continue;
                        Init(aw, ah, TextureFormat.ARGB32, m_MipMap);
                        Rect[] rects = new Rect[count];
                        for (int i = 0; i < count; i++)
                        {
                            Texture2D t = textures[i];
                            for (int y = 0; y < h[i]; y++)
                                for (int x = 0; x < w[i]; x++)
                                    m_Mips[0][(py[i] + y) * aw + px[i] + x] = Store(t.GetPixel(x * t.width / w[i], y * t.height / h[i]));
                            rects[i] = new Rect((float)px[i] / aw, (float)py[i] / ah, (float)w[i] / aw, (float)h[i] / ah);
                        }
                        Apply(true, makeNoLongerReadable);
                        return rects;
                    }
                bool allOne = true;
                for (int i = 0; i < count; i++) allOne &= w[i] == 1 && h[i] == 1;
                if (allOne) return new Rect[count];
            }
        }

        private static bool Shelf(int[] order, int[] w, int[] h, int padding, int aw, int ah, int[] px, int[] py)
        {
            int x = 0, y = 0, rowHeight = 0;
            foreach (int i in order)
            {
                if (w[i] > aw) return false;
                if (x + w[i] > aw) { x = 0; y += rowHeight + padding; rowHeight = 0; }
                if (y + h[i] > ah) return false;
                px[i] = x; py[i] = y;
                x += w[i] + padding;
                rowHeight = Math.Max(rowHeight, h[i]);
            }
            return true;
        }
    }
}
