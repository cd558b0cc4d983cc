// Stand-in for the Unity engine: RaycastHit carries the values it holds; no cast ever fills one, so its collider stays empty.
namespace UnityEngine
{
    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public Vector3 barycentricCoordinate { get; set; }
        public float distance { get; set; }
        public int triangleIndex { get; private set; }
        public Collider collider { get; private set; }

        public Rigidbody rigidbody
        {
            get { return collider != null ? collider.attachedRigidbody : null; }
        }

        public Transform transform
        {
            get
            {
                Rigidbody body = rigidbody;
                if (body != null)
                {
                    return body.transform;
                }
                return collider != null ? collider.transform : null;
            }
        }

        // The texture and lightmap coordinates are read from the hit mesh; without a hit mesh they are zero.
        public Vector2 textureCoord { get { return new Vector2(0f, 0f); } }
        public Vector2 textureCoord2 { get { return new Vector2(0f, 0f); } }
        public Vector2 lightmapCoord { get { return new Vector2(0f, 0f); } }
    }
}
