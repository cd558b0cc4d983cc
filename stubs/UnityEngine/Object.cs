// Stand-in for the Unity engine: Object keeps its name, flags and id, and reads as null once destroyed.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Object
    {
        private static readonly List<WeakReference<Object>> loaded = new List<WeakReference<Object>>();
        private static int nextInstanceID;

        private int instanceID;
        private string objectName = "";
        private bool destroyed;
        private double destroyDue = -1;

        public Object()
        {
            Register();
        }

        private void Register()
        {
            instanceID = --nextInstanceID;
            loaded.Add(new WeakReference<Object>(this));
        }

        public string name
        {
            get { return GetName(); }
            set { SetName(value); }
        }

        internal virtual string GetName() { return objectName; }

        internal virtual void SetName(string value) { objectName = value; }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID()
        {
            return instanceID;
        }

        /// <summary>True until the object is destroyed (a timed Destroy takes effect once its delay of game time has passed).</summary>
        internal bool IsAlive
        {
            get
            {
                if (!destroyed && destroyDue >= 0 && Time.time >= destroyDue)
                {
                    DestroyNow();
                }
                return !destroyed;
            }
        }

        private static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || !o.IsAlive;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x);
            bool yNull = IsNull(y);
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        public override bool Equals(object other)
        {
            if (other != null && !(other is Object))
            {
                return false;
            }
            return this == (Object)other;
        }

        public override int GetHashCode()
        {
            return instanceID;
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        /// <summary>Destroys at once: a GameObject takes its components and children with it.</summary>
        internal virtual void DestroyNow()
        {
            destroyed = true;
        }

        public static void Destroy(Object obj)
        {
            Destroy(obj, 0f);
        }

        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj))
            {
                return;
            }
            if (t <= 0f)
            {
                // A zero delay destroys the object at once here, so it reads as null on the very
                // next line; Unity waits until after the current Update loop to destroy it.
                obj.DestroyNow();
            }
            else
            {
                double due = Time.time + t;
                if (obj.destroyDue < 0 || due < obj.destroyDue)
                {
                    obj.destroyDue = due;
                }
            }
        }

        public static void DestroyObject(Object obj)
        {
            Destroy(obj, 0f);
        }

        public static void DestroyObject(Object obj, float t)
        {
            Destroy(obj, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            DestroyImmediate(obj, false);
        }

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            // allowDestroyingAssets is ignored here, so an asset is destroyed like any other
            // object; Unity refuses to destroy an asset unless that flag is true.
            if (!IsNull(obj))
            {
                obj.DestroyNow();
            }
        }

        /// <summary>No level is ever loaded over the scene here, so every object already stays.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static Object Instantiate(Object original)
        {
            CheckNullArgument(original);
            return original.CloneObject();
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            CheckNullArgument(original);
            Object clone = original.CloneObject();
            Transform t = clone is GameObject ? ((GameObject)clone).transform : ((Component)clone).transform;
            t.position = position;
            t.rotation = rotation;
            return clone;
        }

        internal static void CheckNullArgument(Object original)
        {
            if (IsNull(original))
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
        }

        /// <summary>A copy with a new id, named after the original with "(Clone)".</summary>
        internal virtual Object CloneObject()
        {
            Object clone = CopyWithNewID();
            clone.objectName = objectName + "(Clone)";
            return clone;
        }

        internal Object CopyWithNewID()
        {
            Object clone = (Object)MemberwiseClone();
            clone.Register();
            clone.destroyed = false;
            clone.destroyDue = -1;
            return clone;
        }

        /// <summary>Every loaded object that is not destroyed, assets and inactive ones included.</summary>
        internal static List<Object> AllLoaded()
        {
            List<Object> result = new List<Object>();
            loaded.RemoveAll(w => !w.TryGetTarget(out _));
            foreach (WeakReference<Object> w in loaded)
            {
                Object o;
                if (w.TryGetTarget(out o))
                {
                    result.Add(o);
                }
            }
            return result.FindAll(o => o.IsAlive);
        }

        /// <summary>The objects of the scene: active GameObjects and their components.</summary>
        private static List<Object> SceneObjectsOfType(Type type)
        {
            List<Object> result = new List<Object>();
            foreach (GameObject go in GameObject.AllInScene())
            {
                if (!go.activeInHierarchy)
                {
                    continue;
                }
                if (type.IsInstanceOfType(go))
                {
                    result.Add(go);
                }
                foreach (Component c in go.ComponentList())
                {
                    if (type.IsInstanceOfType(c))
                    {
                        result.Add(c);
                    }
                }
            }
            return result;
        }

        public static Object FindObjectOfType(Type type)
        {
            List<Object> found = SceneObjectsOfType(type);
            return found.Count > 0 ? found[0] : null;
        }

        public static Object[] FindObjectsOfType(Type type)
        {
            return SceneObjectsOfType(type).ToArray();
        }

        public static Object[] FindSceneObjectsOfType(Type type)
        {
            return SceneObjectsOfType(type).ToArray();
        }

        public static Object[] FindObjectsOfTypeIncludingAssets(Type type)
        {
            return AllLoaded().FindAll(o => type.IsInstanceOfType(o)).ToArray();
        }
    }
}
