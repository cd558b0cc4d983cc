// Stand-in for the Unity engine: Input with no devices attached: no key, button or touch is down, axes read 0, sensors read rest.
using System;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public enum DeviceOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, FaceUp = 5, FaceDown = 6 }

    public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }

    public partial struct Touch
    {
        public int fingerId { get; private set; }
        public Vector2 position { get; private set; }
        public Vector2 deltaPosition { get; private set; }
        public float deltaTime { get; private set; }
        public int tapCount { get; private set; }
        public TouchPhase phase { get; private set; }
    }

    public partial struct AccelerationEvent { }

    public partial class Compass { }

    public partial class LocationService { }

    public partial class Input
    {
        private static readonly Gyroscope gyroscope = new Gyroscope();
        private static readonly Compass theCompass = new Compass();
        private static readonly LocationService locationService = new LocationService();

        /// <summary>The virtual axes of Unity's default Input Manager.</summary>
        private static readonly string[] axes =
        {
            "Horizontal", "Vertical", "Fire1", "Fire2", "Fire3", "Jump", "Mouse X", "Mouse Y", "Mouse ScrollWheel",
            "Window Shake X", "Window Shake Y", "Submit", "Cancel"
        };

        private static void CheckAxis(string kind, string name)
        {
            // Only the default axes are known, so an axis or button that a project added in its
            // own Input Manager throws here but reads fine in Unity.
            if (Array.IndexOf(axes, name) < 0)
            {
                throw new ArgumentException("Input " + kind + " " + name + " is not setup.\n To change the input settings use: Edit -> Project Settings -> Input");
            }
        }

        public static float GetAxis(string axisName) { CheckAxis("Axis", axisName); return 0f; }
        public static float GetAxisRaw(string axisName) { CheckAxis("Axis", axisName); return 0f; }
        public static bool GetButton(string buttonName) { CheckAxis("Button", buttonName); return false; }
        public static bool GetButtonDown(string buttonName) { CheckAxis("Button", buttonName); return false; }
        public static bool GetButtonUp(string buttonName) { CheckAxis("Button", buttonName); return false; }
        /// <summary>The key names of the Input Manager's convention that are not a letter, digit,
        /// keypad digit, function key, mouse or joystick button.</summary>
        private static readonly string[] keyNames =
        {
            "up", "down", "left", "right", "right shift", "left shift", "right ctrl", "left ctrl", "right alt", "left alt",
            "right cmd", "left cmd", "backspace", "tab", "return", "escape", "space", "delete", "enter", "insert", "home",
            "end", "page up", "page down", "[+]", "[-]", "[*]", "[/]", "[.]", "[equals]",
            "`", "-", "=", "[", "]", "\\", ";", "'", ",", ".", "/"
        };

        private static readonly Regex keyPattern =
            new Regex(@"^([a-z0-9]|\[[0-9]\]|f([1-9]|1[0-5])|mouse [0-6]|joystick( [1-4])? button ([0-9]|1[0-9]))$");

        private static void CheckKey(string name)
        {
            if (name == null || (Array.IndexOf(keyNames, name) < 0 && !keyPattern.IsMatch(name)))
            {
                throw new ArgumentException("Input Key named: " + name + " is unknown");
            }
        }

        public static bool GetKey(string name) { CheckKey(name); return false; }
        public static bool GetKey(KeyCode key) { return false; }
        public static bool GetKeyDown(string name) { CheckKey(name); return false; }
        public static bool GetKeyDown(KeyCode key) { return false; }
        public static bool GetKeyUp(string name) { CheckKey(name); return false; }
        public static bool GetKeyUp(KeyCode key) { return false; }
        public static bool GetMouseButton(int button) { return false; }
        public static bool GetMouseButtonDown(int button) { return false; }
        public static bool GetMouseButtonUp(int button) { return false; }
        public static bool anyKey { get { return false; } }
        public static bool anyKeyDown { get { return false; } }
        public static string inputString { get { return ""; } }
        public static Vector3 mousePosition { get { return Vector3.zero; } }
        public static string[] GetJoystickNames() { return new string[0]; }
        public static void ResetInputAxes() { }

        public static int touchCount { get { return 0; } }
        public static Touch[] touches { get { return new Touch[0]; } }
        public static bool multiTouchEnabled { get; set; } = true;

        public static Touch GetTouch(int index)
        {
            throw new ArgumentException("Index out of bounds.");
        }

        public static Vector3 acceleration { get { return Vector3.zero; } }
        public static int accelerationEventCount { get { return 0; } }
        public static AccelerationEvent[] accelerationEvents { get { return new AccelerationEvent[0]; } }

        public static AccelerationEvent GetAccelerationEvent(int index)
        {
            throw new ArgumentException("Index out of bounds.");
        }

        public static DeviceOrientation deviceOrientation { get { return DeviceOrientation.Unknown; } }
        public static bool compensateSensors { get; set; } = true;
        public static Gyroscope gyro { get { return gyroscope; } }
        public static Compass compass { get { return theCompass; } }
        public static LocationService location { get { return locationService; } }

        // No input method editor is composing text.
        public static IMECompositionMode imeCompositionMode { get; set; }
        public static bool imeIsSelected { get { return false; } }
        public static string compositionString { get { return ""; } }
        public static Vector2 compositionCursorPos { get; set; }
    }

    public partial class Gyroscope
    {
        public bool enabled { get; set; }
        public float updateInterval { get; set; }
        public Vector3 rotationRate { get { return Vector3.zero; } }
        public Vector3 rotationRateUnbiased { get { return Vector3.zero; } }
        public Vector3 gravity { get { return Vector3.zero; } }
        public Vector3 userAcceleration { get { return Vector3.zero; } }
        public Quaternion attitude { get { return Quaternion.identity; } }
    }
}
