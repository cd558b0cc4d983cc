// Stand-in for the Unity engine: SphereCollider keeps its center and radius; its bounds come from the sphere and its transform.
using System;

namespace UnityEngine
{
    public partial class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;

        private float WorldRadius()
        {
            Vector3 s = AbsScale(transform);
            return Math.Abs(radius) * Math.Max(s.x, Math.Max(s.y, s.z));
        }

        internal override Bounds ShapeBounds()
        {
            float d = WorldRadius() * 2f;
            return new Bounds(transform.TransformPoint(center), new Vector3(d, d, d));
        }

        internal override float Volume()
        {
            float r = WorldRadius();
            return (float)(4.0 / 3.0 * Math.PI * r * r * r);
        }
    }
}
