// Stand-in for the Unity engine: MeshCollider keeps its mesh and flags; its bounds come from the mesh bounds and its transform.
namespace UnityEngine
{
    public partial class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
        public bool convex { get; set; }
        public bool smoothSphereCollisions { get; set; }

        internal override Bounds ShapeBounds()
        {
            Mesh mesh = sharedMesh;
            if (mesh == null)
            {
                return new Bounds(new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 0f));
            }
            Bounds local = mesh.bounds;
            Vector3 min = local.min;
            Vector3 max = local.max;
            Bounds bounds = new Bounds(transform.TransformPoint(min), new Vector3(0f, 0f, 0f));
            for (int i = 1; i < 8; i++)
            {
                bounds.Encapsulate(transform.TransformPoint(new Vector3((i & 1) != 0 ? max.x : min.x,
                                                                        (i & 2) != 0 ? max.y : min.y,
                                                                        (i & 4) != 0 ? max.z : min.z)));
            }
            return bounds;
        }
    }
}
