// Stand-in for the Unity engine: declarations of the AppDevice area, waiting for their members.
namespace UnityEngine
{
    public partial class Application { }
    public partial class Screen { }
    public partial class Input { }
    public partial struct Touch { }
    public partial class Gyroscope { }
    public partial class TouchScreenKeyboard { }
    public partial class Time { }
    public partial class SystemInfo { }
    public partial class PlayerPrefs { }
    public partial class Debug { }
    public partial struct Resolution { }
    public partial class AsyncOperation { }
    public enum KeyCode { None = 0, Space = 32 }
    public enum LogType { Error, Assert, Warning, Log, Exception }
    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, LinuxPlayer = 13 }
    public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5 }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum TouchScreenKeyboardType { Default, ASCIICapable, NumbersAndPunctuation, URL, NumberPad, PhonePad, NamePhonePad, EmailAddress }
    public enum UserAuthorization { WebCam = 1, Microphone = 2 }
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }
    public enum DeviceType { Unknown, Handheld, Console, Desktop }
    public enum SystemLanguage { Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese, Finnish, French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, Unknown, Hungarian = 18 }
    public enum iPhoneGeneration { Unknown, iPhone, iPhone3G, iPhone3GS, iPodTouch1Gen, iPodTouch2Gen, iPodTouch3Gen, iPad1Gen, iPhone4, iPodTouch4Gen }
    public enum DblClickSnapping { WORDS, PARAGRAPHS }
}
