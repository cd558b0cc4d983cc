// Stand-in for the Unity engine: Collider keeps its settings and computes its bounds from its shape and transform; no physics scene exists, so a ray finds nothing.
using System;

namespace UnityEngine
{
    public partial class Collider : Component
    {
        private PhysicMaterial instanceMaterial;

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public PhysicMaterial sharedMaterial { get; set; }

        // Reading material gives this collider its own copy of the shared material.
        public PhysicMaterial material
        {
            get
            {
                if (instanceMaterial == null || !ReferenceEquals(instanceMaterial, sharedMaterial))
                {
                    PhysicMaterial source = sharedMaterial;
                    instanceMaterial = source != null ? source.Copy(source.name + " (Instance)")
                                                      : new PhysicMaterial().Copy("Default (Instance)");
                    sharedMaterial = instanceMaterial;
                }
                return instanceMaterial;
            }
            set
            {
                sharedMaterial = value;
                instanceMaterial = value;
            }
        }

        // The Rigidbody on this collider's object or the nearest one above it.
        public Rigidbody attachedRigidbody
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                {
                    Rigidbody body = t.GetComponent(typeof(Rigidbody)) as Rigidbody;
                    if (body != null)
                    {
                        return body;
                    }
                }
                return null;
            }
        }

        public Bounds bounds
        {
            // The box is built from the shape even when enabled is false; Unity gives an empty box
            // for a disabled collider or an inactive object.
            get { return ShapeBounds(); }
        }

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float distance)
        {
            // Unity tests the ray against this collider's own shape within distance; this stub
            // never hits, so every call returns false with a default hit.
            hitInfo = default(RaycastHit);
            return false;
        }

        public Vector3 ClosestPointOnBounds(Vector3 position)
        {
            return ClosestPoint(bounds, position);
        }

        internal virtual Bounds ShapeBounds()
        {
            return new Bounds(transform.position, new Vector3(0f, 0f, 0f));
        }

        internal virtual float Volume()
        {
            return 0f;
        }

        internal static Vector3 ClosestPoint(Bounds bounds, Vector3 p)
        {
            Vector3 min = bounds.min;
            Vector3 max = bounds.max;
            return new Vector3(Math.Min(Math.Max(p.x, min.x), max.x),
                               Math.Min(Math.Max(p.y, min.y), max.y),
                               Math.Min(Math.Max(p.z, min.z), max.z));
        }

        internal static Vector3 AbsScale(Transform t)
        {
            Vector3 s = t.lossyScale;
            return new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z));
        }

        // World bounds of a capsule given in local space along axis 0, 1 or 2.
        internal Bounds CapsuleBounds(Vector3 center, float radius, float height, int direction)
        {
            Vector3 s = AbsScale(transform);
            float axisScale = direction == 0 ? s.x : direction == 2 ? s.z : s.y;
            float radiusScale = direction == 0 ? Math.Max(s.y, s.z) : direction == 2 ? Math.Max(s.x, s.y) : Math.Max(s.x, s.z);
            float r = Math.Abs(radius) * radiusScale;
            float half = Math.Max(Math.Abs(height) * axisScale * 0.5f - r, 0f);
            Vector3 axis = transform.TransformDirection(direction == 0 ? new Vector3(1f, 0f, 0f) : direction == 2 ? new Vector3(0f, 0f, 1f) : new Vector3(0f, 1f, 0f));
            Vector3 c = transform.TransformPoint(center);
            Vector3 e = new Vector3(Math.Abs(axis.x) * half + r, Math.Abs(axis.y) * half + r, Math.Abs(axis.z) * half + r);
            return new Bounds(c, new Vector3(e.x * 2f, e.y * 2f, e.z * 2f));
        }

        internal static float CapsuleVolume(float r, float cylinder)
        {
            return (float)(Math.PI * r * r * (cylinder + 4.0 / 3.0 * r));
        }
    }
}
