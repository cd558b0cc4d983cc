// Stand-in for the Unity engine: Application keeps its settings and levels, gives this machine's paths and platform, and passes logs to its callbacks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: InternalsVisibleTo("UnityEngineBlocks.Tests")]

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WiiPlayer = 6, WindowsEditor = 7, IPhonePlayer = 8, PS3 = 9, XBOX360 = 10, Android = 11, NaCl = 12, LinuxPlayer = 13, FlashPlayer = 15
    }

    public enum SystemLanguage
    {
        Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7, Danish = 8, Dutch = 9,
        English = 10, Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15, Greek = 16, Hebrew = 17, Hugarian = 18,
        Icelandic = 19, Indonesian = 20, Italian = 21, Japanese = 22, Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26,
        Polish = 27, Portuguese = 28, Romanian = 29, Russian = 30, SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34,
        Swedish = 35, Thai = 36, Turkish = 37, Ukrainian = 38, Vietnamese = 39, Unknown = 40, Hungarian = 18
    }

    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public enum UserAuthorization { WebCam = 1, Microphone = 2 }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }

    public partial class AsyncOperation { }

    public partial class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        private static LogCallback logCallback;
        private static LogCallback logCallbackThreaded;
        /// <summary>
        /// No level counts as loaded at start, so loadedLevel is -1 until the first load that is
        /// not additive; a Unity player starts with the first level of the build loaded, at index
        /// 0.
        /// </summary>
        private static int level = -1;
        private static string levelName = "";
        private static bool quitRequested;

        /// <summary>The levels of the build, by index (Unity reads them from the build settings).</summary>
        internal static readonly List<string> levels = new List<string>();

        /// <summary>True between Quit and CancelQuit; the process itself is not ended.</summary>
        internal static bool isQuitting { get { return quitRequested; } }

        public static void RegisterLogCallback(LogCallback handler) { logCallback = handler; }
        public static void RegisterLogCallbackThreaded(LogCallback handler) { logCallbackThreaded = handler; }

        /// <summary>
        /// Both handlers are called on the calling thread, the plain one first; Unity calls the
        /// plain handler on the main thread only.
        /// </summary>
        internal static void CallLogCallbacks(string condition, string stackTrace, LogType type)
        {
            LogCallback handler = logCallback;
            if (handler != null)
            {
                handler(condition, stackTrace, type);
            }
            handler = logCallbackThreaded;
            if (handler != null)
            {
                handler(condition, stackTrace, type);
            }
        }

        // Levels
        public static int loadedLevel { get { return level; } }
        public static string loadedLevelName { get { return levelName; } }
        /// <summary>
        /// Each load finishes inside its own call here, so this stays false; Unity gives true while
        /// a level is still loading.
        /// </summary>
        public static bool isLoadingLevel { get { return false; } }
        public static int levelCount { get { return levels.Count; } }

        private static int IndexOf(string name)
        {
            return name == null ? -1 : levels.IndexOf(name);
        }

        private static bool Load(int index, bool additive)
        {
            if (index < 0 || index >= levels.Count)
            {
                Debug.LogError("Level '" + index + "' couldn't be loaded because it has not been added to the build settings.");
                return false;
            }
            if (!additive)
            {
                // Only the index and name are recorded and Time is told of the load; Unity also
                // destroys the objects of the level it replaces, which this stub does not.
                level = index;
                levelName = levels[index];
                Time.LevelLoaded();
            }
            return true;
        }

        private static bool Load(string name, bool additive)
        {
            int index = IndexOf(name);
            if (index < 0)
            {
                Debug.LogError("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.");
                return false;
            }
            return Load(index, additive);
        }

        public static void LoadLevel(int index) { Load(index, false); }
        public static void LoadLevel(string name) { Load(name, false); }
        public static void LoadLevelAdditive(int index) { Load(index, true); }
        public static void LoadLevelAdditive(string name) { Load(name, true); }
        public static AsyncOperation LoadLevelAsync(int index) { return Load(index, false) ? new AsyncOperation() : null; }
        public static AsyncOperation LoadLevelAsync(string levelName) { return Load(levelName, false) ? new AsyncOperation() : null; }
        public static AsyncOperation LoadLevelAdditiveAsync(int index) { return Load(index, true) ? new AsyncOperation() : null; }
        public static AsyncOperation LoadLevelAdditiveAsync(string levelName) { return Load(levelName, true) ? new AsyncOperation() : null; }

        // Nothing is streamed: every level of the build is already there.
        public static bool CanStreamedLevelBeLoaded(int levelIndex) { return levelIndex >= 0 && levelIndex < levels.Count; }
        public static bool CanStreamedLevelBeLoaded(string levelName) { return IndexOf(levelName) >= 0; }
        public static float GetStreamProgressForLevel(int levelIndex) { return CanStreamedLevelBeLoaded(levelIndex) ? 1f : 0f; }
        public static float GetStreamProgressForLevel(string levelName) { return CanStreamedLevelBeLoaded(levelName) ? 1f : 0f; }
        public static int streamedBytes { get { return 0; } }

        // Settings
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.BelowNormal;

        public static void Quit() { quitRequested = true; }
        public static void CancelQuit() { quitRequested = false; }

        // Licence checks stay in force: no check is available and the copy is not genuine.
        public static bool genuine { get { return false; } }
        public static bool genuineCheckAvailable { get { return false; } }

        // This machine
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return false; } }
        public static string unityVersion { get { return ""; } }

        /// <summary>
        /// Unity gives an editor value when run in the editor; this stub never does, and it reports
        /// Linux for every host that is neither Windows nor macOS.
        /// </summary>
        public static RuntimePlatform platform
        {
            get
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return RuntimePlatform.WindowsPlayer;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }

        private static string UnityPath(string path)
        {
            return path.Replace('\\', '/').TrimEnd('/');
        }

        /// <summary>
        /// Unity points this at the player's data folder; here it is the app's base directory, with
        /// forward slashes and no trailing slash.
        /// </summary>
        public static string dataPath { get { return UnityPath(AppContext.BaseDirectory); } }
        public static string streamingAssetsPath { get { return dataPath + "/StreamingAssets"; } }
        /// <summary>
        /// Unity puts this and temporaryCachePath in folders named for the company and product;
        /// this stub gives the per-user local application data folder and the system temp folder
        /// themselves.
        /// </summary>
        public static string persistentDataPath { get { return UnityPath(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)); } }
        public static string temporaryCachePath { get { return UnityPath(Path.GetTempPath()); } }

        public static SystemLanguage systemLanguage
        {
            get
            {
                switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
                {
                    case "af": return SystemLanguage.Afrikaans;
                    case "ar": return SystemLanguage.Arabic;
                    case "eu": return SystemLanguage.Basque;
                    case "be": return SystemLanguage.Belarusian;
                    case "bg": return SystemLanguage.Bulgarian;
                    case "ca": return SystemLanguage.Catalan;
                    case "zh": return SystemLanguage.Chinese;
                    case "cs": return SystemLanguage.Czech;
                    case "da": return SystemLanguage.Danish;
                    case "nl": return SystemLanguage.Dutch;
                    case "en": return SystemLanguage.English;
                    case "et": return SystemLanguage.Estonian;
                    case "fo": return SystemLanguage.Faroese;
                    case "fi": return SystemLanguage.Finnish;
                    case "fr": return SystemLanguage.French;
                    case "de": return SystemLanguage.German;
                    case "el": return SystemLanguage.Greek;
                    case "he": return SystemLanguage.Hebrew;
                    case "hu": return SystemLanguage.Hungarian;
                    case "is": return SystemLanguage.Icelandic;
                    case "id": return SystemLanguage.Indonesian;
                    case "it": return SystemLanguage.Italian;
                    case "ja": return SystemLanguage.Japanese;
                    case "ko": return SystemLanguage.Korean;
                    case "lv": return SystemLanguage.Latvian;
                    case "lt": return SystemLanguage.Lithuanian;
                    case "no": case "nb": case "nn": return SystemLanguage.Norwegian;
                    case "pl": return SystemLanguage.Polish;
                    case "pt": return SystemLanguage.Portuguese;
                    case "ro": return SystemLanguage.Romanian;
                    case "ru": return SystemLanguage.Russian;
                    case "hr": case "sr": case "bs": return SystemLanguage.SerboCroatian;
                    case "sk": return SystemLanguage.Slovak;
                    case "sl": return SystemLanguage.Slovenian;
                    case "es": return SystemLanguage.Spanish;
                    case "sv": return SystemLanguage.Swedish;
                    case "th": return SystemLanguage.Thai;
                    case "tr": return SystemLanguage.Turkish;
                    case "uk": return SystemLanguage.Ukrainian;
                    case "vi": return SystemLanguage.Vietnamese;
                    default: return SystemLanguage.Unknown;
                }
            }
        }

        // No network, browser or web page is here.
        public static NetworkReachability internetReachability { get { return NetworkReachability.NotReachable; } }
        public static string absoluteURL { get { return ""; } }
        public static string srcValue { get { return ""; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static void OpenURL(string url) { }
        public static void ExternalCall(string functionName, params object[] args) { }
        public static void ExternalEval(string script) { }

        // Nothing is rendered, so no screenshot is written.
        public static void CaptureScreenshot(string filename) { }
        public static void CaptureScreenshot(string filename, int superSize) { }

        // No webcam or microphone is here for a user to grant.
        public static AsyncOperation RequestUserAuthorization(UserAuthorization mode) { return new AsyncOperation(); }
        public static bool HasUserAuthorization(UserAuthorization mode) { return false; }
    }
}
