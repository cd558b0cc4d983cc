// Stand-in for the Unity engine: ConstantForce keeps its forces and torques; no physics step applies them.
namespace UnityEngine
{
    public partial class ConstantForce : Behaviour
    {
        public Vector3 force { get; set; }
        public Vector3 relativeForce { get; set; }
        public Vector3 torque { get; set; }
        public Vector3 relativeTorque { get; set; }
    }
}
