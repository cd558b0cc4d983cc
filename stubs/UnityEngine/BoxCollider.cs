// Stand-in for the Unity engine: BoxCollider keeps its center and size; its bounds come from the box and its transform.
using System;

namespace UnityEngine
{
    public partial class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = new Vector3(1f, 1f, 1f);

        public Vector3 extents
        {
            get { return new Vector3(size.x * 0.5f, size.y * 0.5f, size.z * 0.5f); }
            set { size = new Vector3(value.x * 2f, value.y * 2f, value.z * 2f); }
        }

        internal override Bounds ShapeBounds()
        {
            Vector3 c = center;
            Vector3 e = extents;
            Bounds bounds = new Bounds(transform.TransformPoint(new Vector3(c.x - e.x, c.y - e.y, c.z - e.z)), new Vector3(0f, 0f, 0f));
            for (int i = 1; i < 8; i++)
            {
                Vector3 corner = new Vector3(c.x + ((i & 1) != 0 ? e.x : -e.x),
                                             c.y + ((i & 2) != 0 ? e.y : -e.y),
                                             c.z + ((i & 4) != 0 ? e.z : -e.z));
                bounds.Encapsulate(transform.TransformPoint(corner));
            }
            return bounds;
        }

        internal override float Volume()
        {
            Vector3 s = AbsScale(transform);
            return Math.Abs(size.x * s.x * size.y * s.y * size.z * s.z);
        }
    }
}
