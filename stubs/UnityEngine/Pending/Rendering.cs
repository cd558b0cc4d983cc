// Stand-in for the Unity engine: declarations of the Rendering area, waiting for their members.
namespace UnityEngine
{
    public partial class Renderer : Component { }
    public partial class MeshRenderer : Renderer { }
    public partial class Camera : Behaviour { }
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2 }
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    [System.Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2 }
}
