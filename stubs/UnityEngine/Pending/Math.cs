// Stand-in for the Unity engine: declarations of the Math area, waiting for their members.
namespace UnityEngine
{
    public partial class RectOffset { }
    public partial struct Bounds { }
    public partial struct Plane { }
    public partial struct Ray { }
    public partial class Random { }
    public partial class GeometryUtility { }
    public partial struct LayerMask { }
    public partial struct Keyframe { }
    public partial class AnimationCurve { }
}
