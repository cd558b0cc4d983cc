// Stand-in for the Unity engine: MeshFilter holds the mesh of its object, giving it its own copy on reading mesh.
namespace UnityEngine
{
    public partial class MeshFilter : Component
    {
        private Mesh m_Mesh;
        private Mesh m_Instance;

        public Mesh sharedMesh { get { return m_Mesh; } set { m_Mesh = value; } }

        // As in Unity: reading mesh makes a copy of the shared mesh (or a new mesh if there is none) that only this filter uses.
        public Mesh mesh
        {
            get
            {
                if (m_Mesh != null && (object)m_Mesh == m_Instance) return m_Mesh;
                Mesh copy = m_Mesh != null ? m_Mesh.Copy() : new Mesh();
                if (m_Mesh != null) copy.name = m_Mesh.name + " Instance";
                m_Mesh = m_Instance = copy;
                return copy;
            }
            set { m_Mesh = value; }
        }
    }
}
