// Stand-in for the Unity engine: GUIStyle and GUIStyleState keep what is set on them; nothing is drawn and no font is measured.
namespace UnityEngine
{
    public partial class GUIStyleState
    {
        public GUIStyleState()
        {
            textColor = Color.black;
        }

        internal GUIStyleState(GUIStyleState other)
        {
            background = other.background;
            textColor = other.textColor;
        }

        public Texture2D background { get; set; }

        public Color textColor { get; set; }
    }

    public partial class GUIStyle
    {
        private static GUIStyle s_None;

        public GUIStyle()
        {
            name = string.Empty;
            normal = new GUIStyleState();
            hover = new GUIStyleState();
            active = new GUIStyleState();
            focused = new GUIStyleState();
            onNormal = new GUIStyleState();
            onHover = new GUIStyleState();
            onActive = new GUIStyleState();
            onFocused = new GUIStyleState();
            border = new RectOffset();
            margin = new RectOffset();
            padding = new RectOffset();
            overflow = new RectOffset();
            stretchWidth = true;
        }

        public GUIStyle(GUIStyle other)
        {
            name = other.name;
            normal = new GUIStyleState(other.normal);
            hover = new GUIStyleState(other.hover);
            active = new GUIStyleState(other.active);
            focused = new GUIStyleState(other.focused);
            onNormal = new GUIStyleState(other.onNormal);
            onHover = new GUIStyleState(other.onHover);
            onActive = new GUIStyleState(other.onActive);
            onFocused = new GUIStyleState(other.onFocused);
            border = Copy(other.border);
            margin = Copy(other.margin);
            padding = Copy(other.padding);
            overflow = Copy(other.overflow);
            font = other.font;
            fontSize = other.fontSize;
            fontStyle = other.fontStyle;
            alignment = other.alignment;
            wordWrap = other.wordWrap;
            clipping = other.clipping;
            imagePosition = other.imagePosition;
            contentOffset = other.contentOffset;
            fixedWidth = other.fixedWidth;
            fixedHeight = other.fixedHeight;
            stretchWidth = other.stretchWidth;
            stretchHeight = other.stretchHeight;
            richText = other.richText;
        }

        private static RectOffset Copy(RectOffset offset)
        {
            return new RectOffset(offset.left, offset.right, offset.top, offset.bottom);
        }

        public static GUIStyle none
        {
            get
            {
                if (s_None == null)
                {
                    s_None = new GUIStyle();
                }
                return s_None;
            }
        }

        public string name { get; set; }

        public GUIStyleState normal { get; set; }
        public GUIStyleState hover { get; set; }
        public GUIStyleState active { get; set; }
        public GUIStyleState focused { get; set; }
        public GUIStyleState onNormal { get; set; }
        public GUIStyleState onHover { get; set; }
        public GUIStyleState onActive { get; set; }
        public GUIStyleState onFocused { get; set; }

        public RectOffset border { get; set; }
        public RectOffset margin { get; set; }
        public RectOffset padding { get; set; }
        public RectOffset overflow { get; set; }

        public Font font { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public TextAnchor alignment { get; set; }
        public bool wordWrap { get; set; }
        public TextClipping clipping { get; set; }
        public ImagePosition imagePosition { get; set; }
        public Vector2 contentOffset { get; set; }
        public float fixedWidth { get; set; }
        public float fixedHeight { get; set; }
        public bool stretchWidth { get; set; }
        public bool stretchHeight { get; set; }
        public bool richText { get; set; }

        /// <summary>The height of a line of text: no font is rasterised, so a line measures nothing.</summary>
        public float lineHeight
        {
            get { return 0f; }
        }

        public bool isHeightDependantOnWidth
        {
            get { return fixedHeight == 0f && wordWrap && imagePosition != ImagePosition.ImageOnly; }
        }

        // Nothing is drawn.
        public void Draw(Rect position, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, string text, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, Texture image, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, GUIContent content, int controlID) { }
        public void Draw(Rect position, GUIContent content, int controlID, bool on) { }
        public void DrawCursor(Rect position, GUIContent content, int controlID, int Character) { }
        public void DrawWithTextSelection(Rect position, GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter) { }

        // The measures below take the content's text as having no extent (no font is rasterised), so a
        // size is the content's image, if any, and the style's padding, or the style's fixed size.

        public Vector2 GetCursorPixelPosition(Rect position, GUIContent content, int cursorStringIndex)
        {
            // The cursor index and the content are ignored, so every index maps to the top-left of
            // the padded, offset content area; Unity places the point just after the character at
            // that index.
            return new Vector2(position.x + padding.left + contentOffset.x, position.y + padding.top + contentOffset.y);
        }

        public int GetCursorStringIndex(Rect position, GUIContent content, Vector2 cursorPixelPosition)
        {
            // Always 0, so any pixel position puts the cursor before the first character; Unity
            // returns the index of the character nearest that position.
            return 0;
        }

        public Vector2 CalcSize(GUIContent content)
        {
            Texture image = content != null ? content.image : null;
            return CalcScreenSize(image != null ? new Vector2(image.width, image.height) : Vector2.zero);
        }

        public Vector2 CalcScreenSize(Vector2 contentSize)
        {
            return new Vector2(
                fixedWidth != 0f ? fixedWidth : Mathf.Ceil(contentSize.x + padding.left + padding.right),
                fixedHeight != 0f ? fixedHeight : Mathf.Ceil(contentSize.y + padding.top + padding.bottom));
        }

        public float CalcHeight(GUIContent content, float width)
        {
            // The width is ignored, so word-wrapped text does not grow taller in a narrow width
            // the way it does in Unity.
            return CalcSize(content).y;
        }

        public void CalcMinMaxWidth(GUIContent content, out float minWidth, out float maxWidth)
        {
            // Min and max come out equal here; in Unity they differ for word-wrapped text, where
            // the minimum is the widest word.
            minWidth = maxWidth = CalcSize(content).x;
        }
    }
}
