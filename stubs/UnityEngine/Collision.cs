// Stand-in for the Unity engine: Collision and ContactPoint carry the values they hold; no physics simulation reports one.
using System.Collections;

namespace UnityEngine
{
    public partial struct ContactPoint
    {
        public Vector3 point { get; private set; }
        public Vector3 normal { get; private set; }
        public Collider thisCollider { get; private set; }
        public Collider otherCollider { get; private set; }
    }

    public partial class Collision
    {
        public Vector3 relativeVelocity { get; private set; }
        public Rigidbody rigidbody { get; private set; }
        public Collider collider { get; private set; }
        public ContactPoint[] contacts { get; private set; } = new ContactPoint[0];
        public Vector3 impactForceSum { get; private set; }
        public Vector3 frictionForceSum { get; private set; }

        public Transform transform
        {
            get
            {
                if (rigidbody != null)
                {
                    return rigidbody.transform;
                }
                return collider != null ? collider.transform : null;
            }
        }

        public GameObject gameObject
        {
            get
            {
                if (rigidbody != null)
                {
                    return rigidbody.gameObject;
                }
                return collider != null ? collider.gameObject : null;
            }
        }

        public virtual IEnumerator GetEnumerator()
        {
            return contacts.GetEnumerator();
        }
    }
}
