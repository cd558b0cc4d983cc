// Stand-in for the Unity engine: Material keeps its shader and named properties; nothing is drawn.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public partial class Shader : Object
    {
        public Shader() { }
        internal Shader(string name) { this.name = name; }
    }

    public partial class ComputeBuffer { }

    public partial class Material : Object
    {
        private Shader m_Shader;
        private int m_RenderQueue = -1;
        private readonly Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        private readonly Dictionary<string, Vector4> m_Vectors = new Dictionary<string, Vector4>();
        private readonly Dictionary<string, Color> m_Colors = new Dictionary<string, Color>();
        private readonly Dictionary<string, Matrix4x4> m_Matrices = new Dictionary<string, Matrix4x4>();
        private readonly Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();
        private readonly Dictionary<string, Vector2> m_Offsets = new Dictionary<string, Vector2>();
        private readonly Dictionary<string, Vector2> m_Scales = new Dictionary<string, Vector2>();
        private readonly Dictionary<string, ComputeBuffer> m_Buffers = new Dictionary<string, ComputeBuffer>();

        public Material(Shader shader) { m_Shader = shader; }

        public Material(Material source)
        {
            m_Shader = source.m_Shader;
            name = source.name;
            m_RenderQueue = source.m_RenderQueue;
            CopyPropertiesFromMaterial(source);
        }

        // The shader source is not compiled: the material gets a shader of the name the source declares.
        public Material(string contents)
        {
            Match m = Regex.Match(contents ?? "", "Shader\\s*\"([^\"]*)\"");
            m_Shader = new Shader(m.Success ? m.Groups[1].Value : "");
        }

        public Shader shader { get { return m_Shader; } set { m_Shader = value; } }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }

        // The queue of a shader that sets none is Geometry (2000).
        public int renderQueue { get { return m_RenderQueue >= 0 ? m_RenderQueue : 2000; } set { m_RenderQueue = value; } }

        // No shader is compiled, so the material has no passes to set.
        public int passCount { get { return 0; } }
        public bool SetPass(int pass) { return pass >= 0 && pass < passCount; }

        public string GetTag(string tag, bool searchFallbacks) { return GetTag(tag, searchFallbacks, ""); }
        /// <summary>
        /// This always gives the default passed in, while Unity reads the tag from the shader's
        /// subshader, which this stub never parses.
        /// </summary>
        public string GetTag(string tag, bool searchFallbacks, string defaultValue) { return defaultValue; }

        public bool HasProperty(string propertyName)
        {
            // Only properties set on this material count here, and a texture offset or scale alone
            // does not; Unity asks whether the shader declares the property.
            return propertyName != null && (m_Floats.ContainsKey(propertyName) || m_Vectors.ContainsKey(propertyName)
                || m_Colors.ContainsKey(propertyName) || m_Matrices.ContainsKey(propertyName)
                || m_Textures.ContainsKey(propertyName) || m_Buffers.ContainsKey(propertyName));
        }

        public void SetColor(string propertyName, Color color) { m_Colors[propertyName] = color; }
        /// <summary>
        /// A property never set gives a fixed default here (clear black, zero, identity, null,
        /// offset 0, scale 1), where Unity gives the default the shader declares for it.
        /// </summary>
        public Color GetColor(string propertyName)
        {
            Color c;
            if (m_Colors.TryGetValue(propertyName, out c)) return c;
            Vector4 v;
            if (m_Vectors.TryGetValue(propertyName, out v)) return new Color(v.x, v.y, v.z, v.w);
            return new Color(0f, 0f, 0f, 0f);
        }

        public void SetVector(string propertyName, Vector4 vector) { m_Vectors[propertyName] = vector; }
        public Vector4 GetVector(string propertyName)
        {
            Vector4 v;
            if (m_Vectors.TryGetValue(propertyName, out v)) return v;
            Color c;
            if (m_Colors.TryGetValue(propertyName, out c)) return new Vector4(c.r, c.g, c.b, c.a);
            return new Vector4(0f, 0f, 0f, 0f);
        }

        public void SetFloat(string propertyName, float value) { m_Floats[propertyName] = value; }
        public float GetFloat(string propertyName)
        {
            float f;
            return m_Floats.TryGetValue(propertyName, out f) ? f : 0f;
        }

        public void SetMatrix(string propertyName, Matrix4x4 matrix) { m_Matrices[propertyName] = matrix; }
        public Matrix4x4 GetMatrix(string propertyName)
        {
            Matrix4x4 m;
            return m_Matrices.TryGetValue(propertyName, out m) ? m : Matrix4x4.identity;
        }

        public void SetTexture(string propertyName, Texture texture) { m_Textures[propertyName] = texture; }
        public Texture GetTexture(string propertyName)
        {
            Texture t;
            return m_Textures.TryGetValue(propertyName, out t) ? t : null;
        }

        public void SetTextureOffset(string propertyName, Vector2 offset) { m_Offsets[propertyName] = offset; }
        public Vector2 GetTextureOffset(string propertyName)
        {
            Vector2 v;
            return m_Offsets.TryGetValue(propertyName, out v) ? v : new Vector2(0f, 0f);
        }

        public void SetTextureScale(string propertyName, Vector2 scale) { m_Scales[propertyName] = scale; }
        public Vector2 GetTextureScale(string propertyName)
        {
            Vector2 v;
            return m_Scales.TryGetValue(propertyName, out v) ? v : new Vector2(1f, 1f);
        }

        public void SetBuffer(string propertyName, ComputeBuffer buffer) { m_Buffers[propertyName] = buffer; }

        public void CopyPropertiesFromMaterial(Material mat)
        {
            Copy(mat.m_Floats, m_Floats);
            Copy(mat.m_Vectors, m_Vectors);
            Copy(mat.m_Colors, m_Colors);
            Copy(mat.m_Matrices, m_Matrices);
            Copy(mat.m_Textures, m_Textures);
            Copy(mat.m_Offsets, m_Offsets);
            Copy(mat.m_Scales, m_Scales);
            Copy(mat.m_Buffers, m_Buffers);
        }

        private static void Copy<T>(Dictionary<string, T> from, Dictionary<string, T> to)
        {
            foreach (KeyValuePair<string, T> p in from) to[p.Key] = p.Value;
        }

        // Blends the colors and floats (and vectors) that both materials hold.
        public void Lerp(Material start, Material end, float t)
        {
            t = Mathf.Clamp01(t);
            foreach (KeyValuePair<string, Color> p in start.m_Colors)
            {
                Color e;
                if (end.m_Colors.TryGetValue(p.Key, out e)) m_Colors[p.Key] = Color.Lerp(p.Value, e, t);
            }
            foreach (KeyValuePair<string, Vector4> p in start.m_Vectors)
            {
                Vector4 e;
                if (end.m_Vectors.TryGetValue(p.Key, out e)) m_Vectors[p.Key] = Vector4.Lerp(p.Value, e, t);
            }
            foreach (KeyValuePair<string, float> p in start.m_Floats)
            {
                float e;
                if (end.m_Floats.TryGetValue(p.Key, out e)) m_Floats[p.Key] = Mathf.Lerp(p.Value, e, t);
            }
        }
    }

    // The block is kept for the renderer it is given to; nothing is drawn with it.
    public partial class MaterialPropertyBlock
    {
        /// <summary>
        /// Names and integer IDs are separate keys here, so "_Color" and its property ID hold two
        /// entries; in Unity a name is turned into its ID and both set one property.
        /// </summary>
        private readonly Dictionary<object, object> m_Values = new Dictionary<object, object>();

        public void AddFloat(string name, float value) { m_Values[name] = value; }
        public void AddFloat(int nameID, float value) { m_Values[nameID] = value; }
        public void AddVector(string name, Vector4 value) { m_Values[name] = value; }
        public void AddVector(int nameID, Vector4 value) { m_Values[nameID] = value; }
        public void AddColor(string name, Color value) { m_Values[name] = value; }
        public void AddColor(int nameID, Color value) { m_Values[nameID] = value; }
        public void AddMatrix(string name, Matrix4x4 value) { m_Values[name] = value; }
        public void AddMatrix(int nameID, Matrix4x4 value) { m_Values[nameID] = value; }
        public void Clear() { m_Values.Clear(); }
    }
}
