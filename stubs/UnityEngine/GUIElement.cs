// Stand-in for the Unity engine: GUIElement, GUIText, GUITexture and GUILayer keep what is set on them; nothing is drawn.
namespace UnityEngine
{
    public partial class GUIElement : Behaviour
    {
        /// <summary>The rect on the screen, in pixels from the bottom left, for the given area of the screen.</summary>
        internal virtual Rect CalculateScreenRect(Rect area) { return new Rect(); }

        internal static Rect ScreenArea() { return new Rect(0f, 0f, Screen.width, Screen.height); }

        public Rect GetScreenRect() { return CalculateScreenRect(ScreenArea()); }

        public bool HitTest(Vector3 screenPosition) { return GetScreenRect().Contains(screenPosition); }

        // A camera of the stand-in has no viewport rect of its own: its pixel rect is the whole screen.
        public Rect GetScreenRect(Camera camera) { return CalculateScreenRect(ScreenArea()); }

        public bool HitTest(Vector3 screenPosition, Camera camera) { return GetScreenRect(camera).Contains(screenPosition); }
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

        // No font is rasterised, so the text covers no area: an empty rect at its anchor point.
        internal override Rect CalculateScreenRect(Rect area)
        {
            Vector3 p = transform.position;
            return new Rect(area.x + p.x * area.width + pixelOffset.x, area.y + p.y * area.height + pixelOffset.y, 0f, 0f);
        }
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

        // Centred on the position, as wide and high as the scale, both relative to the area, plus the pixel inset.
        internal override Rect CalculateScreenRect(Rect area)
        {
            Vector3 p = transform.position, s = transform.lossyScale;
            Rect inset = pixelInset;
            return new Rect(area.x + (p.x - 0.5f * s.x) * area.width + inset.x, area.y + (p.y - 0.5f * s.y) * area.height + inset.y,
                s.x * area.width + inset.width, s.y * area.height + inset.height);
        }
    }

    public sealed partial class GUILayer : Behaviour
    {
        /// <summary>The enabled element in the scene nearest the front (highest z) whose rect holds the point, or null.</summary>
        public GUIElement HitTest(Vector3 screenPosition)
        {
            GUIElement hit = null;
            foreach (Object o in Object.FindObjectsOfType(typeof(GUIElement)))
            {
                GUIElement e = (GUIElement)o;
                if (e.enabled && e.HitTest(screenPosition) && (hit == null || e.transform.position.z > hit.transform.position.z))
                {
                    hit = e;
                }
            }
            return hit;
        }
    }
}
