// Stand-in for the Unity engine: Camera keeps its settings and computes its matrices and point conversions; it draws nothing.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2 }
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    [System.Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2 }

    public partial class Camera : Behaviour
    {
        private float[] m_LayerCullDistances = new float[32];
        private Matrix4x4? m_Projection;
        private Matrix4x4? m_WorldToCamera;
        private float? m_Aspect;
        private Shader m_ReplacementShader;
        private string m_ReplacementTag;

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float fov { get { return fieldOfView; } set { fieldOfView = value; } }
        public float near { get { return nearClipPlane; } set { nearClipPlane = value; } }
        public float far { get { return farClipPlane; } set { farClipPlane = value; } }
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public DepthTextureMode depthTextureMode { get; set; }
        public RenderingPath renderingPath { get; set; } = RenderingPath.UsePlayerSettings;
        public bool hdr { get; set; }
        public bool useOcclusionCulling { get; set; } = true;
        public bool layerCullSpherical { get; set; }

        public float[] layerCullDistances
        {
            get { return (float[])m_LayerCullDistances.Clone(); }
            // An array that is null or not 32 long is dropped here with no message; Unity logs an
            // error for it.
            set { if (value != null && value.Length == 32) m_LayerCullDistances = (float[])value.Clone(); }
        }

        // The player's rendering path of a default project is Forward.
        public RenderingPath actualRenderingPath
        {
            get { return renderingPath == RenderingPath.UsePlayerSettings ? RenderingPath.Forward : renderingPath; }
        }

        // No frame runs, so the camera does not move.
        public Vector3 velocity { get { return Vector3.zero; } }

        // The camera covers the whole screen.
        public float GetScreenWidth() { return Screen.width; }
        public float GetScreenHeight() { return Screen.height; }
        public float pixelHeight { get { return Screen.height; } }
        /// <summary>
        /// Unity makes pixelWidth public, as it does pixelHeight; here it is private.
        /// </summary>
        private float pixelWidth { get { return Screen.width; } }

        /// <summary>
        /// Unity makes aspect public and settable; here it is private, and it gives the screen's
        /// width over its height unless m_Aspect holds a value, or 1 when the height is 0.
        /// </summary>
        private float aspect
        {
            get { return m_Aspect ?? (pixelHeight != 0f ? pixelWidth / pixelHeight : 1f); }
        }

        public void ResetAspect() { m_Aspect = null; }

        public Matrix4x4 worldToCameraMatrix
        {
            get
            {
                if (m_WorldToCamera.HasValue) return m_WorldToCamera.Value;
                Vector3 position = transform != null ? transform.position : Vector3.zero;
                Quaternion rotation = transform != null ? transform.rotation : Quaternion.identity;
                return Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * Matrix4x4.TRS(position, rotation, Vector3.one).inverse;
            }
            set { m_WorldToCamera = value; }
        }

        public Matrix4x4 cameraToWorldMatrix { get { return worldToCameraMatrix.inverse; } }

        public Matrix4x4 projectionMatrix
        {
            get { return m_Projection ?? Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane); }
            set { m_Projection = value; }
        }

        public void ResetProjectionMatrix() { m_Projection = null; }
        public void ResetWorldToCameraMatrix() { m_WorldToCamera = null; }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 c = worldToCameraMatrix.MultiplyPoint(position);
            Vector4 clip = projectionMatrix * new Vector4(c.x, c.y, c.z, 1f);
            return new Vector3((clip.x / clip.w + 1f) * 0.5f, (clip.y / clip.w + 1f) * 0.5f, -c.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position) { return ViewportToScreenPoint(WorldToViewportPoint(position)); }

        public Vector3 ViewportToScreenPoint(Vector3 position)
        {
            return new Vector3(position.x * pixelWidth, position.y * pixelHeight, position.z);
        }

        public Vector3 ScreenToViewportPoint(Vector3 position)
        {
            return new Vector3(position.x / pixelWidth, position.y / pixelHeight, position.z);
        }

        // The point at the given distance in front of the camera on the line through the viewport point.
        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            Vector3 a, b;
            Unproject(position, out a, out b);
            Matrix4x4 view = worldToCameraMatrix;
            float da = -view.MultiplyPoint(a).z, db = -view.MultiplyPoint(b).z;
            return a + (b - a) * ((position.z - da) / (db - da));
        }

        public Vector3 ScreenToWorldPoint(Vector3 position) { return ViewportToWorldPoint(ScreenToViewportPoint(position)); }

        // A ray from the near plane through the viewport point.
        public Ray ViewportPointToRay(Vector3 position)
        {
            Vector3 a, b;
            Unproject(position, out a, out b);
            return new Ray(a, b - a);
        }

        public Ray ScreenPointToRay(Vector3 position) { return ViewportPointToRay(ScreenToViewportPoint(position)); }

        // The world points on the near and far planes under a viewport point.
        private void Unproject(Vector3 viewport, out Vector3 nearPoint, out Vector3 farPoint)
        {
            Matrix4x4 inverse = (projectionMatrix * worldToCameraMatrix).inverse;
            float x = viewport.x * 2f - 1f, y = viewport.y * 2f - 1f;
            Vector4 n = inverse * new Vector4(x, y, -1f, 1f);
            Vector4 f = inverse * new Vector4(x, y, 1f, 1f);
            nearPoint = new Vector3(n.x / n.w, n.y / n.w, n.z / n.w);
            farPoint = new Vector3(f.x / f.w, f.y / f.w, f.z / f.w);
        }

        public void CopyFrom(Camera other)
        {
            fieldOfView = other.fieldOfView;
            nearClipPlane = other.nearClipPlane;
            farClipPlane = other.farClipPlane;
            clearFlags = other.clearFlags;
            depthTextureMode = other.depthTextureMode;
            renderingPath = other.renderingPath;
            hdr = other.hdr;
            useOcclusionCulling = other.useOcclusionCulling;
            layerCullSpherical = other.layerCullSpherical;
            m_LayerCullDistances = (float[])other.m_LayerCullDistances.Clone();
            m_Projection = other.m_Projection;
            m_WorldToCamera = other.m_WorldToCamera;
            m_Aspect = other.m_Aspect;
            m_ReplacementShader = other.m_ReplacementShader;
            m_ReplacementTag = other.m_ReplacementTag;
            if (transform != null && other.transform != null)
            {
                transform.position = other.transform.position;
                transform.rotation = other.transform.rotation;
            }
        }

        /// <summary>
        /// The shader and tag are only stored, and CopyFrom passes them on; Unity renders the
        /// camera with the replacement shader from then on.
        /// </summary>
        public void SetReplacementShader(Shader shader, string replacementTag)
        {
            m_ReplacementShader = shader;
            m_ReplacementTag = replacementTag;
        }

        public void ResetReplacementShader()
        {
            m_ReplacementShader = null;
            m_ReplacementTag = null;
        }

        // The renderer is not rebuilt: these draw nothing, and no cubemap is rendered.
        public void Render() { }
        public void RenderDontRestore() { }
        public void RenderWithShader(Shader shader, string replacementTag) { }
        public void DoClear() { }
        public bool RenderToCubemap(Cubemap cubemap) { return false; }
        public bool RenderToCubemap(Cubemap cubemap, int faceMask) { return false; }
        public bool RenderToCubemap(RenderTexture cubemap) { return false; }
        public bool RenderToCubemap(RenderTexture cubemap, int faceMask) { return false; }

        // The camera being rendered with: none, as nothing renders, unless one is set up.
        public static Camera current { get; private set; }
        public static void SetupCurrent(Camera cur) { current = cur; }

        // The enabled cameras of the scene's active objects.
        private static List<Camera> Enabled()
        {
            List<Camera> cameras = new List<Camera>();
            foreach (Object o in FindObjectsOfType(typeof(Camera)))
            {
                if (((Camera)o).enabled)
                {
                    cameras.Add((Camera)o);
                }
            }
            return cameras;
        }

        public static Camera[] allCameras
        {
            get { return Enabled().ToArray(); }
        }

        // The first enabled camera tagged "MainCamera".
        public static Camera main
        {
            get { return Enabled().Find(c => c.CompareTag("MainCamera")); }
        }

        public static Camera mainCamera { get { return main; } }
    }
}
