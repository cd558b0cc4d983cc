// Stand-in for the Unity engine: SplatPrototype keeps the textures and tiling of a terrain layer.
namespace UnityEngine
{
    public partial class SplatPrototype
    {
        public Texture2D texture { get; set; }
        public Texture2D normalMap { get; set; }
        public Vector2 tileSize { get; set; } = new Vector2(15f, 15f);
        public Vector2 tileOffset { get; set; } = new Vector2(0f, 0f);
    }
}
