// Stand-in for the Unity engine: GUISkin keeps its styles, font and settings and finds styles by name.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class GUISettings
    {
        public GUISettings()
        {
            doubleClickSelectsWord = true;
            tripleClickSelectsLine = true;
            cursorColor = Color.white;
            cursorFlashSpeed = -1f;
            selectionColor = new Color(0.5f, 0.5f, 1f);
        }

        public bool doubleClickSelectsWord { get; set; }
        public bool tripleClickSelectsLine { get; set; }
        public Color cursorColor { get; set; }
        public float cursorFlashSpeed { get; set; }
        public Color selectionColor { get; set; }
    }

    public sealed partial class GUISkin : ScriptableObject
    {
        private static GUIStyle s_Error;

        private Font m_Font;
        private GUIStyle m_box = new GUIStyle();
        private GUIStyle m_button = new GUIStyle();
        private GUIStyle m_toggle = new GUIStyle();
        private GUIStyle m_label = new GUIStyle();
        private GUIStyle m_textField = new GUIStyle();
        private GUIStyle m_textArea = new GUIStyle();
        private GUIStyle m_window = new GUIStyle();
        private GUIStyle m_horizontalSlider = new GUIStyle();
        private GUIStyle m_horizontalSliderThumb = new GUIStyle();
        private GUIStyle m_verticalSlider = new GUIStyle();
        private GUIStyle m_verticalSliderThumb = new GUIStyle();
        private GUIStyle m_horizontalScrollbar = new GUIStyle();
        private GUIStyle m_horizontalScrollbarThumb = new GUIStyle();
        private GUIStyle m_horizontalScrollbarLeftButton = new GUIStyle();
        private GUIStyle m_horizontalScrollbarRightButton = new GUIStyle();
        private GUIStyle m_verticalScrollbar = new GUIStyle();
        private GUIStyle m_verticalScrollbarThumb = new GUIStyle();
        private GUIStyle m_verticalScrollbarUpButton = new GUIStyle();
        private GUIStyle m_verticalScrollbarDownButton = new GUIStyle();
        private GUIStyle m_ScrollView = new GUIStyle();
        private GUIStyle[] m_CustomStyles = new GUIStyle[0];
        private GUISettings m_Settings = new GUISettings();
        private Dictionary<string, GUIStyle> m_Styles;

        public Font font { get { return m_Font; } set { m_Font = value; } }

        public GUIStyle box { get { return m_box; } set { m_box = value; Apply(); } }
        public GUIStyle button { get { return m_button; } set { m_button = value; Apply(); } }
        public GUIStyle toggle { get { return m_toggle; } set { m_toggle = value; Apply(); } }
        public GUIStyle label { get { return m_label; } set { m_label = value; Apply(); } }
        public GUIStyle textField { get { return m_textField; } set { m_textField = value; Apply(); } }
        public GUIStyle textArea { get { return m_textArea; } set { m_textArea = value; Apply(); } }
        public GUIStyle window { get { return m_window; } set { m_window = value; Apply(); } }
        public GUIStyle horizontalSlider { get { return m_horizontalSlider; } set { m_horizontalSlider = value; Apply(); } }
        public GUIStyle horizontalSliderThumb { get { return m_horizontalSliderThumb; } set { m_horizontalSliderThumb = value; Apply(); } }
        public GUIStyle verticalSlider { get { return m_verticalSlider; } set { m_verticalSlider = value; Apply(); } }
        public GUIStyle verticalSliderThumb { get { return m_verticalSliderThumb; } set { m_verticalSliderThumb = value; Apply(); } }
        /// <summary>
        /// Unity's GUISkin also exposes the horizontal scrollbar thumb and buttons and the vertical
        /// scrollbar thumb as properties; here those four styles are reached only by name, through
        /// FindStyle or GetStyle.
        /// </summary>
        public GUIStyle horizontalScrollbar { get { return m_horizontalScrollbar; } set { m_horizontalScrollbar = value; Apply(); } }
        public GUIStyle verticalScrollbar { get { return m_verticalScrollbar; } set { m_verticalScrollbar = value; Apply(); } }
        public GUIStyle verticalScrollbarUpButton { get { return m_verticalScrollbarUpButton; } set { m_verticalScrollbarUpButton = value; Apply(); } }
        public GUIStyle verticalScrollbarDownButton { get { return m_verticalScrollbarDownButton; } set { m_verticalScrollbarDownButton = value; Apply(); } }
        public GUIStyle scrollView { get { return m_ScrollView; } set { m_ScrollView = value; Apply(); } }

        public GUIStyle[] customStyles { get { return m_CustomStyles; } set { m_CustomStyles = value; Apply(); } }

        public GUISettings settings { get { return m_Settings; } }

        private void Apply()
        {
            m_Styles = null;
        }

        private void BuildStyleCache()
        {
            m_Styles = new Dictionary<string, GUIStyle>(StringComparer.OrdinalIgnoreCase);
            Add("box", m_box);
            Add("button", m_button);
            Add("toggle", m_toggle);
            Add("label", m_label);
            Add("window", m_window);
            Add("textfield", m_textField);
            Add("textarea", m_textArea);
            Add("horizontalslider", m_horizontalSlider);
            Add("horizontalsliderthumb", m_horizontalSliderThumb);
            Add("verticalslider", m_verticalSlider);
            Add("verticalsliderthumb", m_verticalSliderThumb);
            Add("horizontalscrollbar", m_horizontalScrollbar);
            Add("horizontalscrollbarthumb", m_horizontalScrollbarThumb);
            Add("horizontalscrollbarleftbutton", m_horizontalScrollbarLeftButton);
            Add("horizontalscrollbarrightbutton", m_horizontalScrollbarRightButton);
            Add("verticalscrollbar", m_verticalScrollbar);
            Add("verticalscrollbarthumb", m_verticalScrollbarThumb);
            Add("verticalscrollbarupbutton", m_verticalScrollbarUpButton);
            Add("verticalscrollbardownbutton", m_verticalScrollbarDownButton);
            Add("scrollview", m_ScrollView);
            if (m_CustomStyles != null)
            {
                foreach (GUIStyle style in m_CustomStyles)
                {
                    if (style != null)
                    {
                        m_Styles[style.name] = style;
                    }
                }
            }
        }

        private void Add(string styleName, GUIStyle style)
        {
            if (style == null)
            {
                return;
            }
            style.name = styleName;
            m_Styles[styleName] = style;
        }

        /// <summary>The style named so, or null.</summary>
        public GUIStyle FindStyle(string styleName)
        {
            if (m_Styles == null)
            {
                BuildStyleCache();
            }
            GUIStyle style;
            return m_Styles.TryGetValue(styleName, out style) ? style : null;
        }

        /// <summary>The style named so, or the skin's error style when there is none.</summary>
        public GUIStyle GetStyle(string styleName)
        {
            GUIStyle style = FindStyle(styleName);
            if (style != null)
            {
                return style;
            }
            // A missing name gives the shared error style with no message, whereas Unity also logs
            // a warning that the style could not be found in the skin.
            if (s_Error == null)
            {
                s_Error = new GUIStyle();
                s_Error.name = "StyleNotFoundError";
            }
            return s_Error;
        }

        public IEnumerator GetEnumerator()
        {
            if (m_Styles == null)
            {
                BuildStyleCache();
            }
            return m_Styles.Values.GetEnumerator();
        }
    }
}
