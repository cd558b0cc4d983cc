// Stand-in for the Unity engine: CharacterJoint keeps its swing axis, limits, drive and targets; no physics step drives it.
namespace UnityEngine
{
    public partial class CharacterJoint : Joint
    {
        public Vector3 swingAxis { get; set; } = new Vector3(0f, 1f, 0f);
        public SoftJointLimit lowTwistLimit { get; set; }
        public SoftJointLimit highTwistLimit { get; set; }
        public SoftJointLimit swing1Limit { get; set; }
        public SoftJointLimit swing2Limit { get; set; }
        public Quaternion targetRotation { get; set; } = Quaternion.identity;
        public Vector3 targetAngularVelocity { get; set; }
        public JointDrive rotationDrive { get; set; }
    }
}
