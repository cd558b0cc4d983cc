// Stand-in for the Unity engine: MeshCollider keeps its mesh and flags; its bounds come from the mesh bounds and its transform.
namespace UnityEngine
{
    public partial class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
        public bool convex { get; set; }
        public bool smoothSphereCollisions { get; set; }
    }
}
