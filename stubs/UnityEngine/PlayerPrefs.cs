// Stand-in for the Unity engine: PlayerPrefs keeps ints, floats and strings in memory for the program's run.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class PlayerPrefs
    {
        private static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();

        private static T Get<T>(string key, T defaultValue)
        {
            object value;
            if (key != null && prefs.TryGetValue(key, out value) && value is T)
            {
                return (T)value;
            }
            return defaultValue;
        }

        private static void Set(string key, object value)
        {
            if (key != null)
            {
                prefs[key] = value;
            }
        }

        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value ?? ""); }
        public static int GetInt(string key) { return Get(key, 0); }
        public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
        public static float GetFloat(string key) { return Get(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { return Get(key, defaultValue); }
        public static string GetString(string key) { return Get(key, ""); }
        public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
        public static bool HasKey(string key) { return key != null && prefs.ContainsKey(key); }
        public static void DeleteKey(string key) { if (key != null) prefs.Remove(key); }
        public static void DeleteAll() { prefs.Clear(); }

        // The preferences live in memory only: there is no file to write.
        public static void Save() { }
    }
}
