// Stand-in for the Unity engine: Rigidbody keeps its state; no physics simulation runs, so forces and moves wait for a step that never comes.
using System;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0,
        FreezePositionX = 2,
        FreezePositionY = 4,
        FreezePositionZ = 8,
        FreezeRotationX = 16,
        FreezeRotationY = 32,
        FreezeRotationZ = 64,
        FreezePosition = 14,
        FreezeRotation = 112,
        FreezeAll = 126
    }

    public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2 }

    public enum RigidbodyInterpolation { None = 0, Interpolate = 1, Extrapolate = 2 }

    public partial class Rigidbody : Component
    {
        private bool sleeping;

        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public float mass { get; set; } = 1f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public Vector3 centerOfMass { get; set; }
        // A body without colliders has the unit inertia tensor.
        public Vector3 inertiaTensor { get; set; } = new Vector3(1f, 1f, 1f);
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;
        public bool detectCollisions { get; set; } = true;
        public bool useConeFriction { get; set; }
        public RigidbodyInterpolation interpolation { get; set; }
        public int solverIterationCount { get; set; } = Physics.solverIterationCount;
        public float sleepVelocity { get; set; } = Physics.sleepVelocity;
        public float sleepAngularVelocity { get; set; } = Physics.sleepAngularVelocity;
        public float maxAngularVelocity { get; set; } = Physics.maxAngularVelocity;

        public bool freezeRotation
        {
            get { return (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation; }
            set
            {
                constraints = value ? constraints | RigidbodyConstraints.FreezeRotation
                                    : constraints & ~RigidbodyConstraints.FreezeRotation;
            }
        }

        public Vector3 position
        {
            get { return transform.position; }
            set { transform.position = value; }
        }

        public Quaternion rotation
        {
            get { return transform.rotation; }
            set { transform.rotation = value; }
        }

        public Vector3 worldCenterOfMass
        {
            get { return transform.position + transform.TransformDirection(centerOfMass); }
        }

        public void SetDensity(float density)
        {
            float volume = 0f;
            foreach (Component component in GetComponentsInChildren(typeof(Collider)))
            {
                Collider collider = (Collider)component;
                if (collider.attachedRigidbody == this)
                {
                    volume += collider.Volume();
                }
            }
            if (volume > 0f)
            {
                mass = density * volume;
            }
        }

        public void SetMaxAngularVelocity(float a)
        {
            maxAngularVelocity = a;
        }

        // Forces and torques act at the next physics step; only the wake-up shows at once.
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) { Wake(force); }
        public void AddForce(float x, float y, float z, ForceMode mode = ForceMode.Force) { AddForce(new Vector3(x, y, z), mode); }
        public void AddRelativeForce(Vector3 force, ForceMode mode = ForceMode.Force) { Wake(force); }
        public void AddRelativeForce(float x, float y, float z, ForceMode mode = ForceMode.Force) { AddRelativeForce(new Vector3(x, y, z), mode); }
        public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force) { Wake(torque); }
        public void AddTorque(float x, float y, float z, ForceMode mode = ForceMode.Force) { AddTorque(new Vector3(x, y, z), mode); }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode = ForceMode.Force) { Wake(torque); }
        public void AddRelativeTorque(float x, float y, float z, ForceMode mode = ForceMode.Force) { AddRelativeTorque(new Vector3(x, y, z), mode); }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force) { Wake(force); }

        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
        {
            if (explosionForce != 0f)
            {
                sleeping = false;
            }
        }

        private void Wake(Vector3 v)
        {
            if (v.x != 0f || v.y != 0f || v.z != 0f)
            {
                sleeping = false;
            }
        }

        public Vector3 ClosestPointOnBounds(Vector3 position)
        {
            bool found = false;
            Bounds bounds = new Bounds(this.position, new Vector3(0f, 0f, 0f));
            foreach (Component component in GetComponentsInChildren(typeof(Collider)))
            {
                Collider collider = (Collider)component;
                if (collider.attachedRigidbody != this)
                {
                    continue;
                }
                if (found)
                {
                    bounds.Encapsulate(collider.bounds);
                }
                else
                {
                    bounds = collider.bounds;
                    found = true;
                }
            }
            return Collider.ClosestPoint(bounds, position);
        }

        public Vector3 GetPointVelocity(Vector3 worldPoint)
        {
            Vector3 r = worldPoint - worldCenterOfMass;
            Vector3 w = angularVelocity;
            Vector3 v = velocity;
            return new Vector3(v.x + w.y * r.z - w.z * r.y, v.y + w.z * r.x - w.x * r.z, v.z + w.x * r.y - w.y * r.x);
        }

        public Vector3 GetRelativePointVelocity(Vector3 relativePoint)
        {
            return GetPointVelocity(transform.TransformPoint(relativePoint));
        }

        // The move is carried out by the next physics step.
        public void MovePosition(Vector3 position) { }
        public void MoveRotation(Quaternion rot) { }

        public void Sleep() { sleeping = true; }
        public void WakeUp() { sleeping = false; }
        public bool IsSleeping() { return sleeping; }

        /// <summary>
        /// Always reports no hit with a default hitInfo, as SweepTestAll gives an empty array;
        /// Unity sweeps the body's colliders through the scene and reports what they would strike.
        /// </summary>
        public bool SweepTest(Vector3 direction, out RaycastHit hitInfo, float distance = float.PositiveInfinity)
        {
            hitInfo = default(RaycastHit);
            return false;
        }

        public RaycastHit[] SweepTestAll(Vector3 direction, float distance = float.PositiveInfinity)
        {
            return new RaycastHit[0];
        }
    }
}
