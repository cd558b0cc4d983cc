// Stand-in for the Unity engine: the legacy ParticleAnimator keeps its settings; no particles are animated.
namespace UnityEngine
{
    public partial class ParticleAnimator : Component
    {
        private Color[] colors = new Color[] { Color.white, Color.white, Color.white, Color.white, Color.white };

        public bool doesAnimateColor { get; set; } = true;
        public Vector3 worldRotationAxis { get; set; }
        public Vector3 localRotationAxis { get; set; }
        public float sizeGrow { get; set; }
        public Vector3 rndForce { get; set; }
        public Vector3 force { get; set; }
        public float damping { get; set; } = 1f;
        public bool autodestruct { get; set; }

        // Unity hands out and takes copies of the five colours.
        public Color[] colorAnimation
        {
            get { return (Color[])colors.Clone(); }
            set { colors = (Color[])value.Clone(); }
        }
    }
}
