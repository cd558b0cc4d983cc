// Stand-in for the Unity engine: Event keeps its fields; no device sends events, so Event.current is null until one is set.
using System;

namespace UnityEngine
{
    public sealed partial class Event
    {
        private static Event s_Current;

        private EventType m_Type = EventType.Ignore;

        public Event()
        {
            commandName = string.Empty;
        }

        public Event(Event other)
        {
            if (other == null)
            {
                throw new ArgumentException("Event to copy from is null.");
            }
            m_Type = other.m_Type;
            mousePosition = other.mousePosition;
            delta = other.delta;
            button = other.button;
            modifiers = other.modifiers;
            pressure = other.pressure;
            clickCount = other.clickCount;
            character = other.character;
            commandName = other.commandName;
            keyCode = other.keyCode;
        }

        public static Event current
        {
            get { return s_Current; }
            // A null value is stored as given, so current reads null afterwards; Unity instead
            // falls back to its own master event.
            set { s_Current = value; }
        }

        public EventType rawType
        {
            get { return m_Type; }
        }

        public EventType type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public Vector2 mousePosition { get; set; }
        public Vector2 delta { get; set; }
        public int button { get; set; }
        public EventModifiers modifiers { get; set; }
        public float pressure { get; set; }
        public int clickCount { get; set; }
        public char character { get; set; }
        public string commandName { get; set; }
        public KeyCode keyCode { get; set; }

        public bool shift { get { return Has(EventModifiers.Shift); } set { Set(EventModifiers.Shift, value); } }
        public bool control { get { return Has(EventModifiers.Control); } set { Set(EventModifiers.Control, value); } }
        public bool alt { get { return Has(EventModifiers.Alt); } set { Set(EventModifiers.Alt, value); } }
        public bool command { get { return Has(EventModifiers.Command); } set { Set(EventModifiers.Command, value); } }
        public bool capsLock { get { return Has(EventModifiers.CapsLock); } set { Set(EventModifiers.CapsLock, value); } }
        public bool numeric { get { return Has(EventModifiers.Numeric); } set { Set(EventModifiers.Numeric, value); } }
        public bool functionKey { get { return Has(EventModifiers.FunctionKey); } }

        public bool isKey
        {
            get { return m_Type == EventType.KeyDown || m_Type == EventType.KeyUp; }
        }

        public bool isMouse
        {
            get
            {
                return m_Type == EventType.MouseMove || m_Type == EventType.MouseDown
                    || m_Type == EventType.MouseUp || m_Type == EventType.MouseDrag;
            }
        }

        private bool Has(EventModifiers flag)
        {
            return (modifiers & flag) != 0;
        }

        private void Set(EventModifiers flag, bool value)
        {
            modifiers = value ? modifiers | flag : modifiers & ~flag;
        }

        /// <summary>The type as the control with this id sees it: while a control is hot, mouse
        /// events go to it alone and key events to it or the keyboard control.</summary>
        public EventType GetTypeForControl(int controlID)
        {
            if (GUIUtility.hotControl == 0)
            {
                return m_Type;
            }
            switch (m_Type)
            {
                case EventType.MouseDown:
                case EventType.MouseUp:
                case EventType.MouseMove:
                case EventType.MouseDrag:
                    if (!GUI.enabled)
                    {
                        return EventType.Ignore;
                    }
                    // Unity also passes mouse and key events through while a GUI clip is enabled;
                    // this stub gives them only to the hot control, or the keyboard control for
                    // keys.
                    return GUIUtility.hotControl == controlID ? m_Type : EventType.Ignore;
                case EventType.KeyDown:
                case EventType.KeyUp:
                    if (!GUI.enabled)
                    {
                        return EventType.Ignore;
                    }
                    return GUIUtility.hotControl == controlID || GUIUtility.keyboardControl == controlID
                        ? m_Type : EventType.Ignore;
                default:
                    return m_Type;
            }
        }

        public void Use()
        {
            // Any type becomes Used here without a message; Unity logs a warning when Use is
            // called on a Repaint or Layout event.
            m_Type = EventType.Used;
        }

        /// <summary>A key-down event from a key string: &amp; Alt, ^ Control, % Command, # Shift,
        /// then a key name ("a", "return", "[+]", "f1", "up", a KeyCode name, ...).</summary>
        public static Event KeyboardEvent(string key)
        {
            Event evt = new Event();
            evt.type = EventType.KeyDown;
            if (string.IsNullOrEmpty(key))
            {
                return evt;
            }
            int start = 0;
            bool found;
            do
            {
                found = true;
                if (start >= key.Length)
                {
                    found = false;
                    break;
                }
                switch (key[start])
                {
                    case '&': evt.modifiers |= EventModifiers.Alt; start++; break;
                    case '^': evt.modifiers |= EventModifiers.Control; start++; break;
                    case '%': evt.modifiers |= EventModifiers.Command; start++; break;
                    case '#': evt.modifiers |= EventModifiers.Shift; start++; break;
                    default: found = false; break;
                }
            }
            while (found);
            string name = key.Substring(start).ToLowerInvariant();
            switch (name)
            {
                case "[0]": Keypad(evt, '0', KeyCode.Keypad0); break;
                case "[1]": Keypad(evt, '1', KeyCode.Keypad1); break;
                case "[2]": Keypad(evt, '2', KeyCode.Keypad2); break;
                case "[3]": Keypad(evt, '3', KeyCode.Keypad3); break;
                case "[4]": Keypad(evt, '4', KeyCode.Keypad4); break;
                case "[5]": Keypad(evt, '5', KeyCode.Keypad5); break;
                case "[6]": Keypad(evt, '6', KeyCode.Keypad6); break;
                case "[7]": Keypad(evt, '7', KeyCode.Keypad7); break;
                case "[8]": Keypad(evt, '8', KeyCode.Keypad8); break;
                case "[9]": Keypad(evt, '9', KeyCode.Keypad9); break;
                case "[.]": Keypad(evt, '.', KeyCode.KeypadPeriod); break;
                case "[/]": Keypad(evt, '/', KeyCode.KeypadDivide); break;
                case "[-]": Keypad(evt, '-', KeyCode.KeypadMinus); break;
                case "[+]": Keypad(evt, '+', KeyCode.KeypadPlus); break;
                case "[=]": Keypad(evt, '=', KeyCode.KeypadEquals); break;
                case "[equals]": Keypad(evt, '=', KeyCode.KeypadEquals); break;
                case "[enter]": Keypad(evt, '\n', KeyCode.KeypadEnter); break;
                case "up": Function(evt, KeyCode.UpArrow); break;
                case "down": Function(evt, KeyCode.DownArrow); break;
                case "left": Function(evt, KeyCode.LeftArrow); break;
                case "right": Function(evt, KeyCode.RightArrow); break;
                case "insert": Function(evt, KeyCode.Insert); break;
                case "home": Function(evt, KeyCode.Home); break;
                case "end": Function(evt, KeyCode.End); break;
                case "pgup": Function(evt, KeyCode.PageUp); break;
                case "page up": Function(evt, KeyCode.PageUp); break;
                case "pgdown": Function(evt, KeyCode.PageDown); break;
                case "page down": Function(evt, KeyCode.PageDown); break;
                case "backspace": Function(evt, KeyCode.Backspace); break;
                case "delete": Function(evt, KeyCode.Delete); break;
                case "tab": evt.keyCode = KeyCode.Tab; break;
                case "f1": Function(evt, KeyCode.F1); break;
                case "f2": Function(evt, KeyCode.F2); break;
                case "f3": Function(evt, KeyCode.F3); break;
                case "f4": Function(evt, KeyCode.F4); break;
                case "f5": Function(evt, KeyCode.F5); break;
                case "f6": Function(evt, KeyCode.F6); break;
                case "f7": Function(evt, KeyCode.F7); break;
                case "f8": Function(evt, KeyCode.F8); break;
                case "f9": Function(evt, KeyCode.F9); break;
                case "f10": Function(evt, KeyCode.F10); break;
                case "f11": Function(evt, KeyCode.F11); break;
                case "f12": Function(evt, KeyCode.F12); break;
                case "f13": Function(evt, KeyCode.F13); break;
                case "f14": Function(evt, KeyCode.F14); break;
                case "f15": Function(evt, KeyCode.F15); break;
                case "[esc]": evt.keyCode = KeyCode.Escape; break;
                case "return":
                    evt.character = '\n';
                    evt.keyCode = KeyCode.Return;
                    evt.modifiers &= ~EventModifiers.FunctionKey;
                    break;
                case "space":
                    evt.keyCode = KeyCode.Space;
                    evt.character = ' ';
                    evt.modifiers &= ~EventModifiers.FunctionKey;
                    break;
                default:
                    if (name.Length != 1)
                    {
                        try
                        {
                            // A name that is no KeyCode leaves keyCode at its default and nothing
                            // is logged; Unity logs an error naming the key it could not match.
                            evt.keyCode = (KeyCode)Enum.Parse(typeof(KeyCode), name, true);
                        }
                        catch (ArgumentException)
                        {
                        }
                    }
                    else
                    {
                        evt.character = name[0];
                        evt.keyCode = (KeyCode)evt.character;
                        if (evt.modifiers != EventModifiers.None)
                        {
                            evt.character = '\0';
                        }
                    }
                    break;
            }
            return evt;
        }

        private static void Keypad(Event evt, char character, KeyCode keyCode)
        {
            evt.character = character;
            evt.keyCode = keyCode;
        }

        private static void Function(Event evt, KeyCode keyCode)
        {
            evt.keyCode = keyCode;
            evt.modifiers |= EventModifiers.FunctionKey;
        }
    }
}
