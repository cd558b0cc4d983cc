// Stand-in for the Unity engine: GameObject holds its components and sits in the scene until destroyed.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class GameObject : Object
    {
        private static readonly List<GameObject> scene = new List<GameObject>();

        private List<Component> components = new List<Component>();
        private bool selfActive = true;
        private string objectTag = "Untagged";

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            AddComponentInternal(typeof(Transform));
            scene.Add(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type type in components)
            {
                AddComponent(type);
            }
        }

        /// <summary>The GameObjects of the scene that are not destroyed, active or not.</summary>
        internal static List<GameObject> AllInScene()
        {
            return scene.FindAll(go => go.IsAlive);
        }

        internal List<Component> ComponentList()
        {
            return components;
        }

        internal void RemoveComponent(Component component)
        {
            components.RemoveAll(c => ReferenceEquals(c, component));
        }

        internal override void DestroyNow()
        {
            base.DestroyNow();
            Transform t = transform;
            foreach (Transform child in t.ChildList().ToArray())
            {
                child.gameObject.DestroyNow();
            }
            t.SetParentInternal(null);
            foreach (Component c in components.ToArray())
            {
                c.DestroyNow();
            }
            scene.RemoveAll(go => ReferenceEquals(go, this));
        }

        internal override Object CloneObject()
        {
            GameObject copy = CloneTree(null);
            copy.name = name + "(Clone)";
            return copy;
        }

        private GameObject CloneTree(Transform parent)
        {
            GameObject copy = (GameObject)CopyWithNewID();
            copy.components = new List<Component>();
            foreach (Component c in components)
            {
                copy.components.Add(c.CopyFor(copy));
            }
            copy.transform.SetParentInternal(parent);
            foreach (Transform child in transform.ChildList())
            {
                child.gameObject.CloneTree(copy.transform);
            }
            scene.Add(copy);
            return copy;
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        // Unity's built-in tags; the stand-in holds no project tag list.
        private static readonly string[] definedTags = { "Untagged", "Respawn", "Finish", "EditorOnly", "MainCamera", "Player", "GameController" };

        private static void CheckTag(string tag)
        {
            if (Array.IndexOf(definedTags, tag) < 0)
            {
                throw new UnityException("Tag: " + tag + " is not defined.");
            }
        }

        public string tag
        {
            get { return objectTag; }
            set { CheckTag(value); objectTag = value; }
        }

        public bool CompareTag(string tag)
        {
            return objectTag == tag;
        }

        public int layer { get; set; }

        public bool isStatic { get; set; }

        public bool activeSelf
        {
            get { return selfActive; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = transform.parent;
                return selfActive && (parent == null || parent.gameObject.activeInHierarchy);
            }
        }

        public bool active
        {
            get { return activeInHierarchy; }
            set { SetActive(value); }
        }

        public void SetActive(bool value)
        {
            // Only the flag changes: no OnEnable or OnDisable is called on the object's behaviours
            // or its children's, unlike Unity.
            selfActive = value;
        }

        public void SetActiveRecursively(bool state)
        {
            selfActive = state;
            foreach (Transform child in transform.ChildList())
            {
                child.gameObject.SetActiveRecursively(state);
            }
        }

        public void SampleAnimation(AnimationClip animation, float time)
        {
            // No animation is sampled: the animation system is not rebuilt.
        }

        // Components

        private Component AddComponentInternal(Type componentType)
        {
            // Only the constructor runs here: Awake and OnEnable are not called, and no component
            // named by a RequireComponent attribute is added, unlike Unity's AddComponent.
            Component component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public Component AddComponent(Type componentType)
        {
            if (componentType == null || componentType.IsAbstract || !typeof(Component).IsAssignableFrom(componentType)
                || componentType == typeof(Transform))
            {
                return null;
            }
            return AddComponentInternal(componentType);
        }

        public T AddComponent<T>() where T : Component
        {
            return AddComponent(typeof(T)) as T;
        }

        public Component AddComponent(string className)
        {
            return AddComponent(FindClass(className, typeof(Component)));
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
            {
                if (type.IsInstanceOfType(c))
                {
                    return c;
                }
            }
            return null;
        }

        public T GetComponent<T>() where T : Component
        {
            return GetComponent(typeof(T)) as T;
        }

        public Component GetComponent(string type)
        {
            foreach (Component c in components)
            {
                if (c.GetType().Name == type)
                {
                    return c;
                }
            }
            return null;
        }

        public Component[] GetComponents(Type type)
        {
            return components.FindAll(c => type.IsInstanceOfType(c)).ToArray();
        }

        public T[] GetComponents<T>() where T : Component
        {
            return Array.ConvertAll(GetComponents(typeof(T)), c => (T)c);
        }

        private void CollectInChildren(Type type, bool includeInactive, List<Component> found, bool firstOnly)
        {
            if (!includeInactive && !activeInHierarchy)
            {
                return;
            }
            foreach (Component c in components)
            {
                if (type.IsInstanceOfType(c))
                {
                    found.Add(c);
                    if (firstOnly)
                    {
                        return;
                    }
                }
            }
            foreach (Transform child in transform.ChildList())
            {
                child.gameObject.CollectInChildren(type, includeInactive, found, firstOnly);
                if (firstOnly && found.Count > 0)
                {
                    return;
                }
            }
        }

        public Component GetComponentInChildren(Type type)
        {
            List<Component> found = new List<Component>();
            CollectInChildren(type, false, found, true);
            return found.Count > 0 ? found[0] : null;
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            return GetComponentInChildren(typeof(T)) as T;
        }

        public Component[] GetComponentsInChildren(Type type)
        {
            return GetComponentsInChildren(type, false);
        }

        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            List<Component> found = new List<Component>();
            CollectInChildren(type, includeInactive, found, false);
            return found.ToArray();
        }

        public T[] GetComponentsInChildren<T>() where T : Component
        {
            return GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive) where T : Component
        {
            return Array.ConvertAll(GetComponentsInChildren(typeof(T), includeInactive), c => (T)c);
        }

        public Component GetComponentInParent(Type type)
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                if (t.gameObject.activeInHierarchy)
                {
                    Component c = t.gameObject.GetComponent(type);
                    if (c != null)
                    {
                        return c;
                    }
                }
            }
            return null;
        }

        public T GetComponentInParent<T>() where T : Component
        {
            return GetComponentInParent(typeof(T)) as T;
        }

        // Component shortcuts

        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Animation animation { get { return GetComponent<Animation>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }
        public Light light { get { return GetComponent<Light>(); } }
        public GUIText guiText { get { return GetComponent<GUIText>(); } }
        public GUITexture guiTexture { get { return GetComponent<GUITexture>(); } }
        public HingeJoint hingeJoint { get { return GetComponent<HingeJoint>(); } }
        public NetworkView networkView { get { return GetComponent<NetworkView>(); } }
        public ParticleEmitter particleEmitter { get { return GetComponent<ParticleEmitter>(); } }
        public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }
        public ConstantForce constantForce { get { return GetComponent<ConstantForce>(); } }

        // Finding

        public static GameObject Find(string name)
        {
            if (name.Contains("/"))
            {
                bool fromRoot = name.StartsWith("/");
                string path = fromRoot ? name.Substring(1) : name;
                int slash = path.IndexOf('/');
                string first = slash < 0 ? path : path.Substring(0, slash);
                string below = slash < 0 ? null : path.Substring(slash + 1);
                foreach (GameObject go in AllInScene())
                {
                    if (go.name != first || (fromRoot && go.transform.parent != null) || !go.activeInHierarchy)
                    {
                        continue;
                    }
                    Transform found = below == null ? go.transform : go.transform.Find(below);
                    if (found != null && found.gameObject.activeInHierarchy)
                    {
                        return found.gameObject;
                    }
                }
                return null;
            }
            foreach (GameObject go in AllInScene())
            {
                if (go.name == name && go.activeInHierarchy)
                {
                    return go;
                }
            }
            return null;
        }

        public static GameObject FindWithTag(string tag)
        {
            return FindGameObjectWithTag(tag);
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] found = FindGameObjectsWithTag(tag);
            return found.Length > 0 ? found[0] : null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            CheckTag(tag);
            return AllInScene().FindAll(go => go.activeInHierarchy && go.objectTag == tag).ToArray();
        }

        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            GameObject go = new GameObject(type.ToString());
            // The filter gets no mesh and the renderer no material here, while Unity's primitives
            // come with both.
            go.AddComponent<MeshFilter>();
            switch (type)
            {
                case PrimitiveType.Sphere:
                    go.AddComponent<SphereCollider>();
                    break;
                case PrimitiveType.Capsule:
                    go.AddComponent<CapsuleCollider>();
                    break;
                case PrimitiveType.Cylinder:
                    go.AddComponent<CapsuleCollider>();
                    break;
                case PrimitiveType.Cube:
                    go.AddComponent<BoxCollider>();
                    break;
                case PrimitiveType.Plane:
                    go.AddComponent<MeshCollider>();
                    break;
            }
            go.AddComponent<MeshRenderer>();
            return go;
        }

        // Messages

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = Deliver(methodName, value);
            Unreceived(methodName, received, options);
        }

        public void SendMessageUpwards(string methodName) { SendMessageUpwards(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, object value) { SendMessageUpwards(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, SendMessageOptions options) { SendMessageUpwards(methodName, null, options); }

        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            for (Transform t = transform; t != null; t = t.parent)
            {
                received |= t.gameObject.Deliver(methodName, value);
            }
            Unreceived(methodName, received, options);
        }

        public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, object parameter) { BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }

        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            bool received = Broadcast(methodName, parameter);
            Unreceived(methodName, received, options);
        }

        private bool Broadcast(string methodName, object parameter)
        {
            bool received = Deliver(methodName, parameter);
            foreach (Transform child in transform.ChildList().ToArray())
            {
                received |= child.gameObject.Broadcast(methodName, parameter);
            }
            return received;
        }

        /// <summary>Calls the named method on every MonoBehaviour of this object that has one; messages
        /// are not sent to inactive objects.</summary>
        private bool Deliver(string methodName, object value)
        {
            if (!activeInHierarchy)
            {
                return false;
            }
            bool received = false;
            foreach (Component c in components.ToArray())
            {
                if (c is MonoBehaviour && ((MonoBehaviour)c).CallMessage(methodName, value))
                {
                    received = true;
                }
            }
            return received;
        }

        private static void Unreceived(string methodName, bool received, SendMessageOptions options)
        {
            if (!received && options == SendMessageOptions.RequireReceiver)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
            }
        }
    }
}
