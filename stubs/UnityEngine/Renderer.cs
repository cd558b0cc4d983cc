// Stand-in for the Unity engine: Renderer keeps its materials and settings; nothing is drawn, so no camera sees it.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        private bool m_Enabled = true;
        private Material[] m_Materials = new Material[0];
        private readonly HashSet<Material> m_Instances = new HashSet<Material>();
        private MaterialPropertyBlock m_PropertyBlock;

        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public int lightmapIndex { get; set; } = -1;
        public Vector4 lightmapTilingOffset { get; set; } = new Vector4(1f, 1f, 0f, 0f);
        public bool useLightProbes { get; set; }
        public Transform lightProbeAnchor { get; set; }

        // No camera draws, so no renderer is visible; static batching never runs.
        public bool isVisible { get { return false; } }
        public bool isPartOfStaticBatch { get { return false; } }

        public Matrix4x4 localToWorldMatrix { get { return transform != null ? transform.localToWorldMatrix : Matrix4x4.identity; } }
        public Matrix4x4 worldToLocalMatrix { get { return transform != null ? transform.worldToLocalMatrix : Matrix4x4.identity; } }

        // The world box of the mesh the renderer draws, or an empty box at its position.
        public Bounds bounds
        {
            get
            {
                Vector3 position = transform != null ? transform.position : Vector3.zero;
                MeshFilter filter = this is MeshRenderer ? GetComponent<MeshFilter>() : null;
                Mesh mesh = filter != null ? filter.sharedMesh : null;
                if (mesh == null) return new Bounds(position, Vector3.zero);
                Matrix4x4 m = localToWorldMatrix;
                Bounds local = mesh.bounds;
                Vector3 min = local.min, max = local.max;
                Bounds world = new Bounds(m.MultiplyPoint3x4(min), Vector3.zero);
                for (int i = 1; i < 8; i++)
                    world.Encapsulate(m.MultiplyPoint3x4(new Vector3((i & 1) != 0 ? max.x : min.x, (i & 2) != 0 ? max.y : min.y, (i & 4) != 0 ? max.z : min.z)));
                return world;
            }
        }

        public Material sharedMaterial
        {
            get { return m_Materials.Length > 0 ? m_Materials[0] : null; }
            set
            {
                if (m_Materials.Length == 0) m_Materials = new Material[1];
                m_Materials[0] = value;
            }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])m_Materials.Clone(); }
            set { m_Materials = value != null ? (Material[])value.Clone() : new Material[0]; }
        }

        // Reading material(s) gives the renderer its own copies of its shared materials, as Unity does.
        public Material material
        {
            get { return m_Materials.Length > 0 ? Instance(0) : null; }
            set { sharedMaterial = value; }
        }

        public Material[] materials
        {
            get
            {
                for (int i = 0; i < m_Materials.Length; i++) Instance(i);
                return (Material[])m_Materials.Clone();
            }
            set { sharedMaterials = value; }
        }

        private Material Instance(int index)
        {
            Material source = m_Materials[index];
            if (source == null || m_Instances.Contains(source)) return source;
            Material copy = new Material(source);
            copy.name = source.name + " (Instance)";
            m_Instances.Add(copy);
            m_Materials[index] = copy;
            return copy;
        }

        /// <summary>
        /// The block is only stored; in Unity its values override the materials' properties when
        /// this renderer draws, and nothing draws here.
        /// </summary>
        public void SetPropertyBlock(MaterialPropertyBlock properties) { m_PropertyBlock = properties; }

        // Nothing is drawn.
        public void Render(int material) { }
    }

    public partial class MeshRenderer : Renderer { }
}
