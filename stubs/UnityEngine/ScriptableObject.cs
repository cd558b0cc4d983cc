// Stand-in for the Unity engine: ScriptableObject instances are made by type or class name.
using System;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type)
        {
            if (type == null || type.IsAbstract || !typeof(ScriptableObject).IsAssignableFrom(type))
            {
                return null;
            }
            return (ScriptableObject)Activator.CreateInstance(type, true);
        }

        public static T CreateInstance<T>() where T : ScriptableObject
        {
            return (T)CreateInstance(typeof(T));
        }

        /// <summary>By class name; Unity gives back null when no such class exists.</summary>
        public static ScriptableObject CreateInstance(string className)
        {
            return CreateInstance(FindClass(className, typeof(ScriptableObject)));
        }
    }
}
