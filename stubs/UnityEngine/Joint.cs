// Stand-in for the Unity engine: Joint keeps its anchor, axis, connected body and break limits; no physics step drives or breaks it.
namespace UnityEngine
{
    public partial class Joint : Component
    {
        public Rigidbody connectedBody { get; set; }
        public Vector3 axis { get; set; } = new Vector3(1f, 0f, 0f);
        public Vector3 anchor { get; set; }
        public float breakForce { get; set; } = float.PositiveInfinity;
        public float breakTorque { get; set; } = float.PositiveInfinity;
    }

    public partial class HingeJoint : Joint
    {
    }

    public partial struct SoftJointLimit
    {
    }

    public partial struct JointDrive
    {
    }
}
