// Stand-in for the Unity engine: declarations of the Gui area, waiting for their members.
namespace UnityEngine
{
    public partial class GUI { }
    public partial class GUILayout { }
    public partial class GUILayoutOption { }
    public partial class GUILayoutUtility { }
    public partial class GUIUtility { }
    public partial class Event { }
    public partial class ExitGUIException : System.Exception { }
    public partial class GUISettings { }
    public partial class TextEditor { }
    public partial class GUIStyle { }
    public partial class GUIStyleState { }
    public partial class GUISkin : ScriptableObject { }
    public partial class GUIContent { }
    public partial class GUIElement : Behaviour { }
    public partial class GUIText : GUIElement { }
    public partial class GUITexture : GUIElement { }
    public partial class GUILayer : Behaviour { }
    public partial class Font : Object { }
    public partial struct CharacterInfo { }
    [System.Flags] public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4, Command = 8, Numeric = 16, CapsLock = 32, FunctionKey = 64 }
    public enum EventType { MouseDown = 0, MouseUp = 1, MouseMove = 2, MouseDrag = 3, KeyDown = 4, KeyUp = 5, ScrollWheel = 6, Repaint = 7, Layout = 8, DragUpdated = 9, DragPerform = 10, DragExited = 15, Ignore = 11, Used = 12, ValidateCommand = 13, ExecuteCommand = 14, ContextClick = 16 }
    public enum FocusType { Native, Keyboard, Passive }
    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
    public enum ImagePosition { ImageLeft, ImageAbove, ImageOnly, TextOnly }
    public enum TextAlignment { Left, Center, Right }
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum TextClipping { Overflow, Clip }
    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }
    public enum IMECompositionMode { Auto, On, Off }
}
