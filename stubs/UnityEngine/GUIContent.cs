// Stand-in for the Unity engine: GUIContent keeps its text, image and tooltip.
namespace UnityEngine
{
    public partial class GUIContent
    {
        private string m_Text = string.Empty;
        private Texture m_Image;
        private string m_Tooltip = string.Empty;

        public static GUIContent none = new GUIContent(string.Empty);

        public GUIContent() { }

        public GUIContent(string text) : this(text, null, string.Empty) { }

        public GUIContent(Texture image) : this(string.Empty, image, string.Empty) { }

        public GUIContent(string text, Texture image) : this(text, image, string.Empty) { }

        public GUIContent(string text, string tooltip) : this(text, null, tooltip) { }

        public GUIContent(Texture image, string tooltip) : this(string.Empty, image, tooltip) { }

        public GUIContent(string text, Texture image, string tooltip)
        {
            this.text = text;
            this.image = image;
            this.tooltip = tooltip;
        }

        public GUIContent(GUIContent src)
        {
            text = src.m_Text;
            image = src.m_Image;
            tooltip = src.m_Tooltip;
        }

        public string text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        public Texture image
        {
            get { return m_Image; }
            set { m_Image = value; }
        }

        public string tooltip
        {
            get { return m_Tooltip; }
            set { m_Tooltip = value; }
        }
    }
}
