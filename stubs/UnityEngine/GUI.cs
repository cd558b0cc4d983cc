// Stand-in for the Unity engine: GUI keeps its state for real; nothing is drawn, a control keeps the value
// passed in, and a button is pressed only when Event.current is a mouse-up on its rect.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class GUI
    {
        private static Color s_Color = Color.white;
        private static Color s_BackgroundColor = Color.white;
        private static Color s_ContentColor = Color.white;
        private static bool s_Enabled = true;
        private static Matrix4x4 s_Matrix = Matrix4x4.identity;
        private static GUISkin s_Skin;
        private static GUISkin s_DefaultSkin;
        private static string s_Tooltip = string.Empty;
        internal static string s_NextControlName = string.Empty;
        private static string s_FocusedControlName = string.Empty;
        internal static int s_FocusedWindow = -1;
        internal static readonly List<int> s_Windows = new List<int>();
        private static readonly Stack<Rect> s_Groups = new Stack<Rect>();
        private static readonly Stack<Vector2> s_ScrollViews = new Stack<Vector2>();

        public static Color color { get { return s_Color; } set { s_Color = value; } }
        public static Color backgroundColor { get { return s_BackgroundColor; } set { s_BackgroundColor = value; } }
        public static Color contentColor { get { return s_ContentColor; } set { s_ContentColor = value; } }
        public static bool enabled { get { return s_Enabled; } set { s_Enabled = value; } }
        public static bool changed { get; set; }
        public static int depth { get; set; }
        public static Matrix4x4 matrix { get { return s_Matrix; } set { s_Matrix = value; } }

        public static string tooltip
        {
            // This holds only what code sets on it; in Unity it also reports the tooltip of the
            // control under the mouse or with keyboard focus.
            get { return s_Tooltip; }
            set { s_Tooltip = value; }
        }

        /// <summary>The skin in use; setting null goes back to the default skin.</summary>
        public static GUISkin skin
        {
            get
            {
                // When no skin is set, this stub falls back to a GUISkin it creates itself, not
                // Unity's built-in default skin, and this getter also works outside OnGUI, where
                // Unity throws.
                if (s_Skin == null)
                {
                    if (s_DefaultSkin == null)
                    {
                        s_DefaultSkin = new GUISkin();
                    }
                    s_Skin = s_DefaultSkin;
                }
                return s_Skin;
            }
            set { s_Skin = value; }
        }

        /// <summary>
        /// Here any mouse-up inside the rect counts as a press, even with no mouse-down on the
        /// control before it, unlike Unity, which presses a button only when the mouse went down
        /// and came up on that same button.
        /// </summary>
        private static bool Clicked(Rect position)
        {
            // The mouse is on the screen; GUI.matrix maps the GUI onto it.
            Event evt = Event.current;
            if (!s_Enabled || evt == null || evt.type != EventType.MouseUp
                || !position.Contains((Vector2)s_Matrix.inverse.MultiplyPoint3x4(evt.mousePosition) - GroupOrigin()))
            {
                return false;
            }
            evt.Use();
            changed = true;
            return true;
        }

        // Inside a group, a control's position counts from the group's top-left corner; inside a
        // scroll view, from the view's corner moved back by the scroll position.
        private static Vector2 GroupOrigin()
        {
            Vector2 origin = Vector2.zero;
            foreach (Rect group in s_Groups)
            {
                origin += new Vector2(group.x, group.y);
            }
            foreach (Vector2 view in s_ScrollViews)
            {
                origin += view;
            }
            return origin;
        }

        private static string Clip(string text, int maxLength)
        {
            return text != null && maxLength >= 0 && text.Length > maxLength ? text.Substring(0, maxLength) : text;
        }

        // Label, Box, DrawTexture: nothing is drawn.
        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, Texture image) { }
        public static void Label(Rect position, GUIContent content) { }
        public static void Label(Rect position, string text, GUIStyle style) { }
        public static void Label(Rect position, Texture image, GUIStyle style) { }
        public static void Label(Rect position, GUIContent content, GUIStyle style) { }

        public static void Box(Rect position, string text) { }
        public static void Box(Rect position, Texture image) { }
        public static void Box(Rect position, GUIContent content) { }
        public static void Box(Rect position, string text, GUIStyle style) { }
        public static void Box(Rect position, Texture image, GUIStyle style) { }
        public static void Box(Rect position, GUIContent content, GUIStyle style) { }

        public static void DrawTexture(Rect position, Texture image) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect) { }
        public static void DrawTextureWithTexCoords(Rect position, Texture image, Rect texCoords) { }
        public static void DrawTextureWithTexCoords(Rect position, Texture image, Rect texCoords, bool alphaBlend) { }

        public static bool Button(Rect position, string text) { return Clicked(position); }
        public static bool Button(Rect position, Texture image) { return Clicked(position); }
        public static bool Button(Rect position, GUIContent content) { return Clicked(position); }
        public static bool Button(Rect position, string text, GUIStyle style) { return Clicked(position); }
        public static bool Button(Rect position, Texture image, GUIStyle style) { return Clicked(position); }
        public static bool Button(Rect position, GUIContent content, GUIStyle style) { return Clicked(position); }

        /// <summary>
        /// Here this returns true once, on a mouse-up in its rect, just as Button does; Unity's
        /// RepeatButton returns true on every pass while the button is held down.
        /// </summary>
        public static bool RepeatButton(Rect position, string text) { return Clicked(position); }
        public static bool RepeatButton(Rect position, Texture image) { return Clicked(position); }
        public static bool RepeatButton(Rect position, GUIContent content) { return Clicked(position); }
        public static bool RepeatButton(Rect position, string text, GUIStyle style) { return Clicked(position); }
        public static bool RepeatButton(Rect position, Texture image, GUIStyle style) { return Clicked(position); }
        public static bool RepeatButton(Rect position, GUIContent content, GUIStyle style) { return Clicked(position); }

        // Text fields keep the text passed in, cut to maxLength.
        public static string TextField(Rect position, string text) { return text; }
        public static string TextField(Rect position, string text, int maxLength) { return Clip(text, maxLength); }
        public static string TextField(Rect position, string text, GUIStyle style) { return text; }
        public static string TextField(Rect position, string text, int maxLength, GUIStyle style) { return Clip(text, maxLength); }

        public static string PasswordField(Rect position, string password, char maskChar) { return password; }
        public static string PasswordField(Rect position, string password, char maskChar, int maxLength) { return Clip(password, maxLength); }
        public static string PasswordField(Rect position, string password, char maskChar, GUIStyle style) { return password; }
        public static string PasswordField(Rect position, string password, char maskChar, int maxLength, GUIStyle style) { return Clip(password, maxLength); }

        public static string TextArea(Rect position, string text) { return text; }
        public static string TextArea(Rect position, string text, int maxLength) { return Clip(text, maxLength); }
        public static string TextArea(Rect position, string text, GUIStyle style) { return text; }
        public static string TextArea(Rect position, string text, int maxLength, GUIStyle style) { return Clip(text, maxLength); }

        /// <summary>
        /// A mouse-up on a toggle leaves its value as passed in and the event unused, unlike Unity,
        /// where a click on the toggle flips its value.
        /// </summary>
        public static bool Toggle(Rect position, bool value, string text) { return value; }
        public static bool Toggle(Rect position, bool value, Texture image) { return value; }
        public static bool Toggle(Rect position, bool value, GUIContent content) { return value; }
        public static bool Toggle(Rect position, bool value, string text, GUIStyle style) { return value; }
        public static bool Toggle(Rect position, bool value, Texture image, GUIStyle style) { return value; }
        public static bool Toggle(Rect position, bool value, GUIContent content, GUIStyle style) { return value; }

        public static int Toolbar(Rect position, int selected, string[] texts) { return selected; }
        public static int Toolbar(Rect position, int selected, Texture[] images) { return selected; }
        public static int Toolbar(Rect position, int selected, GUIContent[] content) { return selected; }
        public static int Toolbar(Rect position, int selected, string[] texts, GUIStyle style) { return selected; }
        public static int Toolbar(Rect position, int selected, Texture[] images, GUIStyle style) { return selected; }
        public static int Toolbar(Rect position, int selected, GUIContent[] contents, GUIStyle style) { return selected; }

        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount) { return selected; }
        public static int SelectionGrid(Rect position, int selected, Texture[] images, int xCount) { return selected; }
        public static int SelectionGrid(Rect position, int selected, GUIContent[] content, int xCount) { return selected; }
        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount, GUIStyle style) { return selected; }
        public static int SelectionGrid(Rect position, int selected, Texture[] images, int xCount, GUIStyle style) { return selected; }
        public static int SelectionGrid(Rect position, int selected, GUIContent[] contents, int xCount, GUIStyle style) { return selected; }

        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return value; }
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue, GUIStyle slider, GUIStyle thumb) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue, GUIStyle slider, GUIStyle thumb) { return value; }
        public static float Slider(Rect position, float value, float size, float start, float end, GUIStyle slider, GUIStyle thumb, bool horiz, int id) { return value; }

        public static float HorizontalScrollbar(Rect position, float value, float size, float leftValue, float rightValue) { return value; }
        public static float HorizontalScrollbar(Rect position, float value, float size, float leftValue, float rightValue, GUIStyle style) { return value; }
        public static float VerticalScrollbar(Rect position, float value, float size, float topValue, float bottomValue) { return value; }
        public static float VerticalScrollbar(Rect position, float value, float size, float topValue, float bottomValue, GUIStyle style) { return value; }

        // Groups and scroll views: each Begin opens one, each End closes the innermost.
        public static void BeginGroup(Rect position) { s_Groups.Push(position); }
        public static void BeginGroup(Rect position, string text) { BeginGroup(position); }
        public static void BeginGroup(Rect position, Texture image) { BeginGroup(position); }
        public static void BeginGroup(Rect position, GUIContent content) { BeginGroup(position); }
        public static void BeginGroup(Rect position, GUIStyle style) { BeginGroup(position); }
        public static void BeginGroup(Rect position, string text, GUIStyle style) { BeginGroup(position); }
        public static void BeginGroup(Rect position, Texture image, GUIStyle style) { BeginGroup(position); }
        public static void BeginGroup(Rect position, GUIContent content, GUIStyle style) { BeginGroup(position); }

        public static void EndGroup()
        {
            if (s_Groups.Count > 0)
            {
                s_Groups.Pop();
            }
        }

        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
        {
            s_ScrollViews.Push(new Vector2(position.x - scrollPosition.x - viewRect.x, position.y - scrollPosition.y - viewRect.y));
            return scrollPosition;
        }

        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical)
        {
            return BeginScrollView(position, scrollPosition, viewRect);
        }

        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar)
        {
            return BeginScrollView(position, scrollPosition, viewRect);
        }

        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar)
        {
            return BeginScrollView(position, scrollPosition, viewRect);
        }

        public static void EndScrollView()
        {
            if (s_ScrollViews.Count > 0)
            {
                s_ScrollViews.Pop();
            }
        }

        /// <summary>Scrolls the open scroll views to show the rect: none is drawn, so there is nothing to move.</summary>
        public static void ScrollTo(Rect position) { }

        public static void SetNextControlName(string name)
        {
            s_NextControlName = name;
        }

        public static void FocusControl(string name)
        {
            s_FocusedControlName = name;
        }

        /// <summary>
        /// This returns the name last passed to FocusControl, whether or not any control of that
        /// name exists, and clicks never change it; in Unity the name follows the control that
        /// actually holds keyboard focus, named through SetNextControlName.
        /// </summary>
        public static string GetNameOfFocusedControl()
        {
            return s_FocusedControlName;
        }

        // Windows: their order, front first, and the focused one.
        public static void BringWindowToFront(int windowID)
        {
            s_Windows.Remove(windowID);
            s_Windows.Insert(0, windowID);
        }

        public static void BringWindowToBack(int windowID)
        {
            s_Windows.Remove(windowID);
            s_Windows.Add(windowID);
        }

        public static void FocusWindow(int windowID)
        {
            BringWindowToFront(windowID);
            s_FocusedWindow = windowID;
        }

        public static void UnfocusWindow()
        {
            s_FocusedWindow = -1;
        }

        /// <summary>Drags the window being drawn: no window is being drawn, so none moves.</summary>
        public static void DragWindow() { }

        public static void DragWindow(Rect position) { }
    }
}
