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
                case "[0]": Keypad(evt, '0', (KeyCode)256 /* Keypad0 */); break;
                case "[1]": Keypad(evt, '1', (KeyCode)257 /* Keypad1 */); break;
                case "[2]": Keypad(evt, '2', (KeyCode)258 /* Keypad2 */); break;
                case "[3]": Keypad(evt, '3', (KeyCode)259 /* Keypad3 */); break;
                case "[4]": Keypad(evt, '4', (KeyCode)260 /* Keypad4 */); break;
                case "[5]": Keypad(evt, '5', (KeyCode)261 /* Keypad5 */); break;
                case "[6]": Keypad(evt, '6', (KeyCode)262 /* Keypad6 */); break;
                case "[7]": Keypad(evt, '7', (KeyCode)263 /* Keypad7 */); break;
                case "[8]": Keypad(evt, '8', (KeyCode)264 /* Keypad8 */); break;
                case "[9]": Keypad(evt, '9', (KeyCode)265 /* Keypad9 */); break;
                case "[.]": Keypad(evt, '.', (KeyCode)266 /* KeypadPeriod */); break;
                case "[/]": Keypad(evt, '/', (KeyCode)267 /* KeypadDivide */); break;
                case "[-]": Keypad(evt, '-', (KeyCode)269 /* KeypadMinus */); break;
                case "[+]": Keypad(evt, '+', (KeyCode)270 /* KeypadPlus */); break;
                case "[=]": Keypad(evt, '=', (KeyCode)272 /* KeypadEquals */); break;
                case "[equals]": Keypad(evt, '=', (KeyCode)272 /* KeypadEquals */); break;
                case "[enter]": Keypad(evt, '\n', (KeyCode)271 /* KeypadEnter */); break;
                case "up": Function(evt, (KeyCode)273 /* UpArrow */); break;
                case "down": Function(evt, (KeyCode)274 /* DownArrow */); break;
                case "left": Function(evt, (KeyCode)276 /* LeftArrow */); break;
                case "right": Function(evt, (KeyCode)275 /* RightArrow */); break;
                case "insert": Function(evt, (KeyCode)277 /* Insert */); break;
                case "home": Function(evt, (KeyCode)278 /* Home */); break;
                case "end": Function(evt, (KeyCode)279 /* End */); break;
                case "pgup": Function(evt, (KeyCode)280 /* PageUp */); break;
                case "page up": Function(evt, (KeyCode)280 /* PageUp */); break;
                case "pgdown": Function(evt, (KeyCode)281 /* PageDown */); break;
                case "page down": Function(evt, (KeyCode)281 /* PageDown */); break;
                case "backspace": Function(evt, (KeyCode)8 /* Backspace */); break;
                case "delete": Function(evt, (KeyCode)127 /* Delete */); break;
                case "tab": evt.keyCode = (KeyCode)9 /* Tab */; break;
                case "f1": Function(evt, (KeyCode)282 /* F1 */); break;
                case "f2": Function(evt, (KeyCode)283 /* F2 */); break;
                case "f3": Function(evt, (KeyCode)284 /* F3 */); break;
                case "f4": Function(evt, (KeyCode)285 /* F4 */); break;
                case "f5": Function(evt, (KeyCode)286 /* F5 */); break;
                case "f6": Function(evt, (KeyCode)287 /* F6 */); break;
                case "f7": Function(evt, (KeyCode)288 /* F7 */); break;
                case "f8": Function(evt, (KeyCode)289 /* F8 */); break;
                case "f9": Function(evt, (KeyCode)290 /* F9 */); break;
                case "f10": Function(evt, (KeyCode)291 /* F10 */); break;
                case "f11": Function(evt, (KeyCode)292 /* F11 */); break;
                case "f12": Function(evt, (KeyCode)293 /* F12 */); break;
                case "f13": Function(evt, (KeyCode)294 /* F13 */); break;
                case "f14": Function(evt, (KeyCode)295 /* F14 */); break;
                case "f15": Function(evt, (KeyCode)296 /* F15 */); break;
                case "[esc]": evt.keyCode = (KeyCode)27 /* Escape */; break;
                case "return":
                    evt.character = '\n';
                    evt.keyCode = (KeyCode)13 /* Return */;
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
