// Stand-in for the Unity engine: Resources finds the loaded objects; the build holds no asset files, so loading by path finds nothing.
using System;

namespace UnityEngine
{
    public partial class Resources
    {
        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            return null;
        }

        public static Object[] LoadAll(string path)
        {
            return LoadAll(path, typeof(Object));
        }

        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            return new Object[0];
        }

        public static Object LoadAssetAtPath(string assetPath, Type type)
        {
            return null;
        }

        public static Object GetBuiltinResource(Type type, string path)
        {
            return null;
        }

        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            return Object.AllLoaded().FindAll(o => type.IsInstanceOfType(o)).ToArray();
        }

        /// <summary>
        /// Does nothing here; Unity unloads the given asset from memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload)
        {
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation();
        }
    }
}
