// Stand-in for the Unity engine: Font keeps its material, names and characters; no font file is read and
// nothing is rasterised, so it holds only the characters set on it.
namespace UnityEngine
{
    public partial struct CharacterInfo
    {
        public int index;
        public Rect uv;
        public Rect vert;
        public float width;
        public int size;
        public FontStyle style;
        public bool flipped;
    }

    public sealed partial class Font : Object
    {
        public delegate void FontTextureRebuildCallback();

        private CharacterInfo[] m_CharacterInfo = new CharacterInfo[0];
        private string[] m_FontNames = new string[0];

        public Material material { get; set; }

        public string[] fontNames
        {
            get { return m_FontNames; }
            set { m_FontNames = value; }
        }

        public CharacterInfo[] characterInfo
        {
            get { return m_CharacterInfo; }
            set { m_CharacterInfo = value; }
        }

        public FontTextureRebuildCallback textureRebuildCallback { get; set; }

        public bool HasCharacter(char c)
        {
            if (m_CharacterInfo != null)
            {
                foreach (CharacterInfo info in m_CharacterInfo)
                {
                    if (info.index == c)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info)
        {
            return GetCharacterInfo(ch, out info, 0, FontStyle.Normal);
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size)
        {
            return GetCharacterInfo(ch, out info, size, FontStyle.Normal);
        }

        /// <summary>The character of that size (0: any) and style, when the font holds it.</summary>
        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size, FontStyle style)
        {
            if (m_CharacterInfo != null)
            {
                foreach (CharacterInfo candidate in m_CharacterInfo)
                {
                    if (candidate.index == ch && (size == 0 || candidate.size == size) && candidate.style == style)
                    {
                        info = candidate;
                        return true;
                    }
                }
            }
            info = new CharacterInfo();
            return false;
        }

        /// <summary>Asks for the characters to be rasterised into the font texture: no font is
        /// rasterised here, so the font's characters stay as they are.</summary>
        public void RequestCharactersInTexture(string characters) { }

        public void RequestCharactersInTexture(string characters, int size) { }

        public void RequestCharactersInTexture(string characters, int size, FontStyle style) { }
    }
}
