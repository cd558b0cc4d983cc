// Stand-in for the Unity engine: Component reaches its GameObject and everything the GameObject holds.
using System;

namespace UnityEngine
{
    public partial class Component : Object
    {
        private GameObject owner;

        public GameObject gameObject
        {
            get { return owner; }
            internal set { owner = value; }
        }

        public Transform transform
        {
            get { return owner.transform; }
        }

        internal override string GetName() { return owner.name; }

        internal override void SetName(string value) { owner.name = value; }

        public string tag
        {
            get { return owner.tag; }
            set { owner.tag = value; }
        }

        public bool CompareTag(string tag)
        {
            return owner.CompareTag(tag);
        }

        public Component GetComponent(Type type) { return owner.GetComponent(type); }
        public T GetComponent<T>() where T : Component { return owner.GetComponent<T>(); }
        public Component GetComponent(string type) { return owner.GetComponent(type); }
        public Component[] GetComponents(Type type) { return owner.GetComponents(type); }
        public T[] GetComponents<T>() where T : Component { return owner.GetComponents<T>(); }
        public Component GetComponentInChildren(Type type) { return owner.GetComponentInChildren(type); }
        public T GetComponentInChildren<T>() where T : Component { return owner.GetComponentInChildren<T>(); }
        public Component[] GetComponentsInChildren(Type type) { return owner.GetComponentsInChildren(type); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive) { return owner.GetComponentsInChildren(type, includeInactive); }
        public T[] GetComponentsInChildren<T>() where T : Component { return owner.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) where T : Component { return owner.GetComponentsInChildren<T>(includeInactive); }
        public Component GetComponentInParent(Type type) { return owner.GetComponentInParent(type); }
        public T GetComponentInParent<T>() where T : Component { return owner.GetComponentInParent<T>(); }

        public void SendMessage(string methodName) { owner.SendMessage(methodName); }
        public void SendMessage(string methodName, object value) { owner.SendMessage(methodName, value); }
        public void SendMessage(string methodName, SendMessageOptions options) { owner.SendMessage(methodName, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { owner.SendMessage(methodName, value, options); }
        public void SendMessageUpwards(string methodName) { owner.SendMessageUpwards(methodName); }
        public void SendMessageUpwards(string methodName, object value) { owner.SendMessageUpwards(methodName, value); }
        public void SendMessageUpwards(string methodName, SendMessageOptions options) { owner.SendMessageUpwards(methodName, options); }
        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options) { owner.SendMessageUpwards(methodName, value, options); }
        public void BroadcastMessage(string methodName) { owner.BroadcastMessage(methodName); }
        public void BroadcastMessage(string methodName, object parameter) { owner.BroadcastMessage(methodName, parameter); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { owner.BroadcastMessage(methodName, options); }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) { owner.BroadcastMessage(methodName, parameter, options); }

        public Rigidbody rigidbody { get { return owner.rigidbody; } }
        public Collider collider { get { return owner.collider; } }
        public Renderer renderer { get { return owner.renderer; } }
        public Animation animation { get { return owner.animation; } }
        public AudioSource audio { get { return owner.audio; } }
        public Camera camera { get { return owner.camera; } }
        public Light light { get { return owner.light; } }
        public GUIText guiText { get { return owner.guiText; } }
        public GUITexture guiTexture { get { return owner.guiTexture; } }
        public HingeJoint hingeJoint { get { return owner.hingeJoint; } }
        public NetworkView networkView { get { return owner.networkView; } }
        public ParticleEmitter particleEmitter { get { return owner.particleEmitter; } }
        public ParticleSystem particleSystem { get { return owner.particleSystem; } }
        public ConstantForce constantForce { get { return owner.constantForce; } }

        /// <summary>Destroying a component takes it off its GameObject (a destroyed GameObject keeps its list).</summary>
        internal override void DestroyNow()
        {
            base.DestroyNow();
            if (owner != null)
            {
                owner.RemoveComponent(this);
            }
        }

        /// <summary>Instantiating a component clones its whole GameObject and gives back the matching copy.</summary>
        internal override Object CloneObject()
        {
            GameObject copy = (GameObject)owner.CloneObject();
            return copy.ComponentList()[owner.ComponentList().FindIndex(c => ReferenceEquals(c, this))];
        }

        /// <summary>A copy of this component for another GameObject.</summary>
        internal virtual Component CopyFor(GameObject target)
        {
            Component copy = (Component)CopyWithNewID();
            copy.owner = target;
            return copy;
        }
    }

    public partial class Behaviour : Component
    {
        private bool isEnabled = true;

        public bool enabled
        {
            get { return isEnabled; }
            // Only the flag changes here; in Unity, switching enabled on an active object also
            // calls OnEnable or OnDisable on a MonoBehaviour.
            set { isEnabled = value; }
        }
    }
}
