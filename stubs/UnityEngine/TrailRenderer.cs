// Stand-in for the Unity engine: TrailRenderer keeps its settings; no trail is drawn.
namespace UnityEngine
{
    public partial class TrailRenderer : Renderer
    {
        public float time { get; set; } = 5f;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public bool autodestruct { get; set; }
    }
}
