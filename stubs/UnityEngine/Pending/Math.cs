// Stand-in for the Unity engine: declarations of the Math area, waiting for their members.
namespace UnityEngine
{
    public partial struct Vector2 { }
    public partial struct Vector3 { }
    public partial struct Vector4 { }
    public partial struct Quaternion { }
    public partial struct Matrix4x4 { }
    public partial struct Color { }
    public partial struct Color32 { }
    public partial struct Rect { }
    public partial class RectOffset { }
    public partial struct Bounds { }
    public partial struct Plane { }
    public partial struct Ray { }
    public partial class Random { }
    public partial class GeometryUtility { }
    public partial struct LayerMask { }
    public partial struct Keyframe { }
    public partial class AnimationCurve { }
    public partial struct Mathf { }
}
