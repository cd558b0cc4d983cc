// Stand-in for the Unity engine: declarations of the Rendering area, waiting for their members.
namespace UnityEngine
{
    public partial class Renderer : Component { }
    public partial class MeshRenderer : Renderer { }
    public partial class MeshFilter : Component { }
    public partial class Mesh : Object { }
    public partial class Material : Object { }
    public partial class MaterialPropertyBlock { }
    public partial class TrailRenderer : Renderer { }
    public partial class SplatPrototype { }
    public partial class Shader : Object { }
    public partial struct BoneWeight { }
    public partial struct CombineInstance { }
    public enum MeshTopology { Triangles = 0, Quads = 2, Lines = 3, LineStrip = 4, Points = 5 }
    public partial class Texture : Object { }
    public partial class Texture2D : Texture { }
    public partial class RenderTexture : Texture { }
    public partial class Cubemap : Texture { }
    public partial class Camera : Behaviour { }
    public partial class QualitySettings : Object { }
    public partial class ComputeBuffer { }
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5 }
    public enum FilterMode { Point, Bilinear, Trilinear }
    public enum TextureWrapMode { Repeat, Clamp }
    public enum AnisotropicFiltering { Disable, Enable, ForceEnable }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1 }
    public enum RenderTextureReadWrite { Default, Linear, sRGB }
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2 }
    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }
    [System.Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2 }
    public enum ShadowProjection { CloseFit, StableFit }
    public enum BlendWeights { OneBone = 1, TwoBones = 2, FourBones = 4 }
    public enum ColorSpace { Uninitialized = -1, Gamma = 0, Linear = 1 }
    public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }
}
