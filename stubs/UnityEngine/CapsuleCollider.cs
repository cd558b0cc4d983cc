// Stand-in for the Unity engine: CapsuleCollider keeps its center, radius, height and direction; its bounds come from the capsule and its transform.
using System;

namespace UnityEngine
{
    public partial class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;

        internal override Bounds ShapeBounds()
        {
            return CapsuleBounds(center, radius, height, direction);
        }

        internal override float Volume()
        {
            Vector3 s = AbsScale(transform);
            float radiusScale = direction == 0 ? Math.Max(s.y, s.z) : direction == 2 ? Math.Max(s.x, s.y) : Math.Max(s.x, s.z);
            float axisScale = direction == 0 ? s.x : direction == 2 ? s.z : s.y;
            float r = Math.Abs(radius) * radiusScale;
            return CapsuleVolume(r, Math.Max(Math.Abs(height) * axisScale - 2f * r, 0f));
        }
    }
}
