// Stand-in for the Unity engine: Mesh keeps its vertex data and sub-meshes and computes bounds, normals and combines from them.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum MeshTopology { Triangles = 0, Quads = 2, Lines = 3, LineStrip = 4, Points = 5 }

    public partial struct BoneWeight { }

    public partial struct CombineInstance
    {
        public Mesh mesh { get; set; }
        public int subMeshIndex { get; set; }
        public Matrix4x4 transform { get; set; }
    }

    public partial class Mesh : Object
    {
        private Vector3[] m_Vertices = new Vector3[0];
        private Vector3[] m_Normals = new Vector3[0];
        private Vector4[] m_Tangents = new Vector4[0];
        private Vector2[] m_Uv = new Vector2[0];
        private Vector2[] m_Uv2 = new Vector2[0];
        private Color[] m_Colors = new Color[0];
        private BoneWeight[] m_BoneWeights = new BoneWeight[0];
        private Matrix4x4[] m_Bindposes = new Matrix4x4[0];
        private List<int[]> m_Indices = new List<int[]> { new int[0] };
        private List<MeshTopology> m_Topologies = new List<MeshTopology> { MeshTopology.Triangles };
        private Bounds m_Bounds;

        public Mesh() { }

        internal Mesh Copy()
        {
            Mesh m = new Mesh();
            m.m_Vertices = m_Vertices; m.m_Normals = m_Normals; m.m_Tangents = m_Tangents;
            m.m_Uv = m_Uv; m.m_Uv2 = m_Uv2; m.m_Colors = m_Colors;
            m.m_BoneWeights = m_BoneWeights; m.m_Bindposes = m_Bindposes; m.m_Bounds = m_Bounds;
            m.m_Indices = new List<int[]>(m_Indices);
            m.m_Topologies = new List<MeshTopology>(m_Topologies);
            return m;
        }

        /// <summary>
        /// Always true in this stub. In Unity, a mesh imported without read/write access reports
        /// false, and scripts can't read its vertex data.
        /// </summary>
        public bool isReadable { get { return true; } }
        public int vertexCount { get { return m_Vertices.Length; } }

        public Vector3[] vertices
        {
            get { return (Vector3[])m_Vertices.Clone(); }
            set
            {
                int count = value != null ? value.Length : 0;
                foreach (int[] indices in m_Indices)
                {
                    foreach (int index in indices)
                    {
                        if (index >= count)
                        {
                            Debug.LogError("Mesh.vertices is too small. The supplied vertex array has less vertices than are referenced by the triangles array.");
                            return;
                        }
                    }
                }
                m_Vertices = Arr(value);
            }
        }

        public Vector3[] normals { get { return (Vector3[])m_Normals.Clone(); } set { m_Normals = PerVertex(value, m_Normals, "normals"); } }
        public Vector4[] tangents { get { return (Vector4[])m_Tangents.Clone(); } set { m_Tangents = PerVertex(value, m_Tangents, "tangents"); } }
        public Vector2[] uv { get { return (Vector2[])m_Uv.Clone(); } set { m_Uv = PerVertex(value, m_Uv, "uv"); } }
        public Vector2[] uv2 { get { return (Vector2[])m_Uv2.Clone(); } set { m_Uv2 = PerVertex(value, m_Uv2, "uv2"); } }
        public Vector2[] uv1 { get { return uv2; } set { uv2 = value; } }
        public Color[] colors { get { return (Color[])m_Colors.Clone(); } set { m_Colors = PerVertex(value, m_Colors, "colors"); } }
        public Color32[] colors32
        {
            get
            {
                Color32[] result = new Color32[m_Colors.Length];
                for (int i = 0; i < result.Length; i++) result[i] = m_Colors[i];
                return result;
            }
            set
            {
                Color[] result = new Color[value != null ? value.Length : 0];
                for (int i = 0; i < result.Length; i++) result[i] = value[i];
                m_Colors = result;
            }
        }
        public BoneWeight[] boneWeights { get { return (BoneWeight[])m_BoneWeights.Clone(); } set { m_BoneWeights = Arr(value); } }
        public Matrix4x4[] bindposes { get { return (Matrix4x4[])m_Bindposes.Clone(); } set { m_Bindposes = Arr(value); } }
        public Bounds bounds { get { return m_Bounds; } set { m_Bounds = value; } }

        private static T[] Arr<T>(T[] value) { return value != null ? (T[])value.Clone() : new T[0]; }

        // Unity refuses a per-vertex array of another length than the vertices, and logs why.
        private T[] PerVertex<T>(T[] value, T[] current, string name)
        {
            if (value != null && value.Length != 0 && value.Length != m_Vertices.Length)
            {
                Debug.LogError("Mesh." + name + " is out of bounds. The supplied array needs to be the same size as the Mesh.vertices array.");
                return current;
            }
            return Arr(value);
        }

        // Unity refuses indices that reference vertices the mesh does not have, and logs why.
        private bool InBounds(int[] indices)
        {
            if (indices != null)
            {
                foreach (int index in indices)
                {
                    if (index < 0 || index >= m_Vertices.Length)
                    {
                        Debug.LogError("Failed setting triangles. Some indices are referencing out of bounds vertices.");
                        return false;
                    }
                }
            }
            return true;
        }

        public int subMeshCount
        {
            get { return m_Indices.Count; }
            set
            {
                if (value < 0) return;
                while (m_Indices.Count > value) { m_Indices.RemoveAt(m_Indices.Count - 1); m_Topologies.RemoveAt(m_Topologies.Count - 1); }
                while (m_Indices.Count < value) { m_Indices.Add(new int[0]); m_Topologies.Add(MeshTopology.Triangles); }
            }
        }

        // All the triangles of all sub-meshes; setting them leaves one sub-mesh and recalculates the bounds.
        public int[] triangles
        {
            get
            {
                List<int> all = new List<int>();
                for (int i = 0; i < m_Indices.Count; i++)
                    if (m_Topologies[i] == MeshTopology.Triangles) all.AddRange(m_Indices[i]);
                return all.ToArray();
            }
            set
            {
                if (!InBounds(value)) return;
                m_Indices = new List<int[]> { Arr(value) };
                m_Topologies = new List<MeshTopology> { MeshTopology.Triangles };
                RecalculateBounds();
            }
        }

        public int[] GetTriangles(int submesh)
        {
            if (submesh < 0 || submesh >= m_Indices.Count || m_Topologies[submesh] != MeshTopology.Triangles) return new int[0];
            return (int[])m_Indices[submesh].Clone();
        }

        public void SetTriangles(int[] triangles, int submesh)
        {
            SetIndices(triangles, MeshTopology.Triangles, submesh);
        }

        public int[] GetIndices(int submesh)
        {
            if (submesh < 0 || submesh >= m_Indices.Count) return new int[0];
            return (int[])m_Indices[submesh].Clone();
        }

        public void SetIndices(int[] indices, MeshTopology topology, int submesh)
        {
            // A submesh index outside the list returns here without any message, where Unity logs
            // an error that the submesh index is out of bounds.
            if (submesh < 0 || submesh >= m_Indices.Count || !InBounds(indices)) return;
            m_Indices[submesh] = Arr(indices);
            m_Topologies[submesh] = topology;
            RecalculateBounds();
        }

        public MeshTopology GetTopology(int submesh)
        {
            if (submesh < 0 || submesh >= m_Topologies.Count) return MeshTopology.Triangles;
            return m_Topologies[submesh];
        }

        public void Clear() { Clear(true); }

        /// <summary>
        /// The stub ignores keepVertexLayout. In Unity it decides whether the mesh keeps its vertex
        /// attribute layout after the clear.
        /// </summary>
        public void Clear(bool keepVertexLayout)
        {
            m_Vertices = new Vector3[0];
            m_Normals = new Vector3[0];
            m_Tangents = new Vector4[0];
            m_Uv = new Vector2[0];
            m_Uv2 = new Vector2[0];
            m_Colors = new Color[0];
            m_BoneWeights = new BoneWeight[0];
            m_Indices = new List<int[]> { new int[0] };
            m_Topologies = new List<MeshTopology> { MeshTopology.Triangles };
            m_Bounds = new Bounds(Vector3.zero, Vector3.zero);
        }

        public void RecalculateBounds()
        {
            if (m_Vertices.Length == 0) { m_Bounds = new Bounds(Vector3.zero, Vector3.zero); return; }
            Bounds b = new Bounds(m_Vertices[0], Vector3.zero);
            for (int i = 1; i < m_Vertices.Length; i++) b.Encapsulate(m_Vertices[i]);
            m_Bounds = b;
        }

        // Each vertex gets the normalized sum of the area-weighted normals of the triangles that use it.
        public void RecalculateNormals()
        {
            Vector3[] sum = new Vector3[m_Vertices.Length];
            for (int s = 0; s < m_Indices.Count; s++)
            {
                if (m_Topologies[s] != MeshTopology.Triangles) continue;
                int[] t = m_Indices[s];
                for (int i = 0; i + 2 < t.Length; i += 3)
                {
                    Vector3 n = Vector3.Cross(m_Vertices[t[i + 1]] - m_Vertices[t[i]], m_Vertices[t[i + 2]] - m_Vertices[t[i]]);
                    sum[t[i]] += n;
                    sum[t[i + 1]] += n;
                    sum[t[i + 2]] += n;
                }
            }
            for (int i = 0; i < sum.Length; i++) sum[i] = sum[i].normalized;
            m_Normals = sum;
        }

        // Nothing to do without a graphics device.
        public void Optimize() { }
        /// <summary>
        /// Does nothing in this stub. In Unity it marks the mesh as one that will be updated often,
        /// so its buffers are set up for that.
        /// </summary>
        public void MarkDynamic() { }

        public void CombineMeshes(CombineInstance[] combine) { CombineMeshes(combine, true, true); }
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) { CombineMeshes(combine, mergeSubMeshes, true); }

        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            List<Vector3> vertices = new List<Vector3>(), normals = new List<Vector3>();
            List<Vector4> tangents = new List<Vector4>();
            List<Vector2> uv = new List<Vector2>(), uv2 = new List<Vector2>();
            List<Color> colors = new List<Color>();
            List<int[]> indices = new List<int[]>();
            List<MeshTopology> topologies = new List<MeshTopology>();
            List<int> merged = new List<int>();
            bool hasNormals = false, hasTangents = false, hasUv = false, hasUv2 = false, hasColors = false;
            foreach (CombineInstance ci in combine)
            {
                if (ci.mesh == null) continue;
                hasNormals |= ci.mesh.m_Normals.Length > 0;
                hasTangents |= ci.mesh.m_Tangents.Length > 0;
                hasUv |= ci.mesh.m_Uv.Length > 0;
                hasUv2 |= ci.mesh.m_Uv2.Length > 0;
                hasColors |= ci.mesh.m_Colors.Length > 0;
            }
            foreach (CombineInstance ci in combine)
            {
                Mesh m = ci.mesh;
                if (m == null) continue;
                Matrix4x4 matrix = useMatrices ? ci.transform : Matrix4x4.identity;
                int offset = vertices.Count, count = m.m_Vertices.Length;
                for (int i = 0; i < count; i++)
                {
                    vertices.Add(matrix.MultiplyPoint(m.m_Vertices[i]));
                    if (hasNormals) normals.Add(i < m.m_Normals.Length ? matrix.MultiplyVector(m.m_Normals[i]).normalized : Vector3.zero);
                    if (hasTangents)
                    {
                        Vector4 t = i < m.m_Tangents.Length ? m.m_Tangents[i] : new Vector4(0f, 0f, 0f, 0f);
                        Vector3 d = matrix.MultiplyVector(new Vector3(t.x, t.y, t.z)).normalized;
                        tangents.Add(new Vector4(d.x, d.y, d.z, t.w));
                    }
                    if (hasUv) uv.Add(i < m.m_Uv.Length ? m.m_Uv[i] : new Vector2(0f, 0f));
                    if (hasUv2) uv2.Add(i < m.m_Uv2.Length ? m.m_Uv2[i] : new Vector2(0f, 0f));
                    if (hasColors) colors.Add(i < m.m_Colors.Length ? m.m_Colors[i] : new Color(1f, 1f, 1f, 1f));
                }
                int[] source = m.GetIndices(ci.subMeshIndex);
                int[] shifted = new int[source.Length];
                for (int i = 0; i < source.Length; i++) shifted[i] = source[i] + offset;
                if (mergeSubMeshes) merged.AddRange(shifted);
                else { indices.Add(shifted); topologies.Add(m.GetTopology(ci.subMeshIndex)); }
            }
            if (mergeSubMeshes) { indices.Add(merged.ToArray()); topologies.Add(MeshTopology.Triangles); }
            Clear();
            m_Vertices = vertices.ToArray();
            m_Normals = normals.ToArray();
            m_Tangents = tangents.ToArray();
            m_Uv = uv.ToArray();
            m_Uv2 = uv2.ToArray();
            m_Colors = colors.ToArray();
            m_Indices = indices;
            m_Topologies = topologies;
            if (m_Indices.Count == 0) { m_Indices.Add(new int[0]); m_Topologies.Add(MeshTopology.Triangles); }
            RecalculateBounds();
        }
    }
}
