// Stand-in for the Unity engine: Object finds a class by name, as AddComponent and CreateInstance take it.
using System;
using System.Reflection;

namespace UnityEngine
{
    public partial class Object
    {
        /// <summary>The class of that name deriving from baseType, looked up in the engine, then in
        /// the loaded assemblies; null when there is none.</summary>
        internal static Type FindClass(string className, Type baseType)
        {
            Type type = typeof(Object).Assembly.GetType("UnityEngine." + className);
            if (type != null && baseType.IsAssignableFrom(type))
            {
                return type;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type t in types)
                {
                    if (t != null && (t.Name == className || t.FullName == className) && baseType.IsAssignableFrom(t))
                    {
                        return t;
                    }
                }
            }
            return null;
        }
    }
}
