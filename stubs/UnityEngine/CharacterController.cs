// Stand-in for the Unity engine: CharacterController keeps its settings and moves its transform as with nothing in the way; no physics scene exists to collide with.
using System;

namespace UnityEngine
{
    [Flags]
    public enum CollisionFlags
    {
        None = 0,
        Sides = 1,
        Above = 2,
        Below = 4,
        CollidedSides = 1,
        CollidedAbove = 2,
        CollidedBelow = 4
    }

    public partial class CharacterController : Collider
    {
        private float fallSpeed;

        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public float slopeLimit { get; set; } = 45f;
        public float stepOffset { get; set; } = 0.3f;
        public bool detectCollisions { get; set; } = true;
        public CollisionFlags collisionFlags { get; private set; }
        public Vector3 velocity { get; private set; }

        public bool isGrounded
        {
            get { return (collisionFlags & CollisionFlags.Below) != 0; }
        }

        public CollisionFlags Move(Vector3 motion)
        {
            transform.position = transform.position + motion;
            collisionFlags = CollisionFlags.None;
            float dt = Time.deltaTime;
            velocity = dt > 0f ? motion / dt : new Vector3(0f, 0f, 0f);
            return collisionFlags;
        }

        // The horizontal speed is kept and gravity builds up the fall while the controller is not grounded.
        public bool SimpleMove(Vector3 speed)
        {
            float dt = Time.deltaTime;
            fallSpeed = isGrounded ? 0f : fallSpeed + Physics.gravity.y * dt;
            Move(new Vector3(speed.x * dt, fallSpeed * dt, speed.z * dt));
            return isGrounded;
        }

        internal override Bounds ShapeBounds()
        {
            return CapsuleBounds(center, radius, height, 1);
        }
    }
}
