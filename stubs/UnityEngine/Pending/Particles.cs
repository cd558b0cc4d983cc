// Stand-in for the Unity engine: declarations of the Particles area, waiting for their members.
namespace UnityEngine
{
    public partial class ParticleSystem : Component { }
    public partial class ParticleSystemRenderer : Renderer { }
    public partial class ParticleEmitter : Component { }
    public partial class ParticleAnimator : Component { }
    public partial class ParticleRenderer : Renderer { }
    public partial struct Particle { }
    public enum ParticleRenderMode { Billboard = 0, Stretch = 3, SortedBillboard = 2, HorizontalBillboard = 4, VerticalBillboard = 5 }
    public enum ParticleSystemRenderMode { Billboard, Stretch, HorizontalBillboard, VerticalBillboard, Mesh }
}
