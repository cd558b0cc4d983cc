// Stand-in for the Unity engine: declarations of the Physics area, waiting for their members.
namespace UnityEngine
{
    public partial class Rigidbody : Component { }
    public partial class CharacterController : Collider { }
    public partial class ConstantForce : Behaviour { }
    public partial class PhysicMaterial : Object { }
    public partial class Physics { }
    public partial struct RaycastHit { }
    public partial struct ContactPoint { }
    public partial class Collision { }
    public partial class ControllerColliderHit { }
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    [System.Flags] public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }
    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic }
    [System.Flags] public enum RigidbodyConstraints { None = 0 }
    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }
    public enum PhysicMaterialCombine { Average = 0, Multiply = 1, Minimum = 2, Maximum = 3 }
    public partial class Collider : Component { }
    public partial class BoxCollider : Collider { }
    public partial class SphereCollider : Collider { }
    public partial class CapsuleCollider : Collider { }
    public partial class MeshCollider : Collider { }
    public partial class Joint : Component { }
    public partial class HingeJoint : Joint { }
    public partial class CharacterJoint : Joint { }
    public partial struct SoftJointLimit { }
    public partial struct JointDrive { }
}
