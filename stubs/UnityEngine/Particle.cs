// Stand-in for the Unity engine: Particle, the legacy particle, carries its fields as data.
namespace UnityEngine
{
    public partial struct Particle
    {
        public Vector3 position { get; set; }
        public Vector3 velocity { get; set; }
        public float energy { get; set; }
        public float size { get; set; }
        public float rotation { get; set; }
        public float angularVelocity { get; set; }
        public Color color { get; set; }
    }
}
