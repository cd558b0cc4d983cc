// Stand-in for the Unity engine: GUIElement, GUIText, GUITexture and GUILayer keep what is set on them; nothing is drawn.
namespace UnityEngine
{
    public partial class GUIElement : Behaviour
    {
    }

    public sealed partial class GUIText : GUIElement
    {
        public GUIText()
        {
            text = string.Empty;
            lineSpacing = 1f;
            tabSize = 4f;
            richText = true;
        }

        public string text { get; set; }
        public Material material { get; set; }
        public Vector2 pixelOffset { get; set; }
        public Font font { get; set; }
        public TextAlignment alignment { get; set; }
        public TextAnchor anchor { get; set; }
        public float lineSpacing { get; set; }
        public float tabSize { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public bool richText { get; set; }

    }

    public sealed partial class GUITexture : GUIElement
    {
        public GUITexture()
        {
            color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
            border = new RectOffset();
        }

        public Color color { get; set; }
        public Texture texture { get; set; }
        public Rect pixelInset { get; set; }
        public RectOffset border { get; set; }

    }

    public sealed partial class GUILayer : Behaviour
    {
    }
}
