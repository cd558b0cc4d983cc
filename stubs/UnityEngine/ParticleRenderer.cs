// Stand-in for the Unity engine: the legacy ParticleRenderer keeps its settings; nothing is drawn.
namespace UnityEngine
{
    public partial class ParticleRenderer : Renderer
    {
        private int xTile = 1;
        private int yTile = 1;
        private Rect[] tiles;

        public ParticleRenderMode particleRenderMode { get; set; } = ParticleRenderMode.Billboard;
        public float lengthScale { get; set; } = 2f;
        public float velocityScale { get; set; }
        public float cameraVelocityScale { get; set; }
        public float maxParticleSize { get; set; } = 0.25f;
        public float uvAnimationCycles { get; set; } = 1f;

        // The old misspelt name of maxParticleSize.
        public float maxPartileSize { get { return maxParticleSize; } set { maxParticleSize = value; } }

        public int uvAnimationXTile { get { return xTile; } set { xTile = value; tiles = null; } }
        public int uvAnimationYTile { get { return yTile; } set { yTile = value; tiles = null; } }

        // Unless set, the tiles split the texture evenly by the X and Y tile counts, row by row from the top.
        public Rect[] uvTiles
        {
            get
            {
                if (tiles != null) return tiles;
                int nx = System.Math.Max(xTile, 1), ny = System.Math.Max(yTile, 1);
                Rect[] grid = new Rect[nx * ny];
                for (int y = 0; y < ny; y++)
                    for (int x = 0; x < nx; x++)
                        grid[y * nx + x] = new Rect((float)x / nx, 1f - (float)(y + 1) / ny, 1f / nx, 1f / ny);
                return grid;
            }
            set { tiles = value; }
        }
    }

    public enum ParticleRenderMode { Billboard = 0, Stretch = 3, SortedBillboard = 2, HorizontalBillboard = 4, VerticalBillboard = 5 }
}
