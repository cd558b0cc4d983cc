// Stand-in for the Unity engine: ControllerColliderHit carries the values it holds; no controller move ever hits anything.
namespace UnityEngine
{
    public partial class ControllerColliderHit
    {
        public CharacterController controller { get; private set; }
        public Collider collider { get; private set; }
        public Vector3 point { get; private set; }
        public Vector3 normal { get; private set; }
        public Vector3 moveDirection { get; private set; }
        public float moveLength { get; private set; }

        public Rigidbody rigidbody
        {
            get { return collider != null ? collider.attachedRigidbody : null; }
        }

        public GameObject gameObject
        {
            get { return collider != null ? collider.gameObject : null; }
        }

        public Transform transform
        {
            get { return collider != null ? collider.transform : null; }
        }
    }
}
