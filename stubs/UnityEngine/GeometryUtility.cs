// Stand-in for the Unity engine: GeometryUtility computes frustum planes and box tests for real.
using System;

namespace UnityEngine
{
    public partial class GeometryUtility
    {
        // The planes of the clip space of worldToProjectionMatrix, normals inward:
        // left, right, bottom, top, near, far.
        public static Plane[] CalculateFrustumPlanes(Matrix4x4 worldToProjectionMatrix)
        {
            Vector4 r0 = worldToProjectionMatrix.GetRow(0), r1 = worldToProjectionMatrix.GetRow(1);
            Vector4 r2 = worldToProjectionMatrix.GetRow(2), r3 = worldToProjectionMatrix.GetRow(3);
            Vector4[] p = { r3 + r0, r3 - r0, r3 + r1, r3 - r1, r3 + r2, r3 - r2 };
            Plane[] planes = new Plane[6];
            for (int i = 0; i < 6; i++)
            {
                Vector3 n = new Vector3(p[i].x, p[i].y, p[i].z);
                float m = n.magnitude;
                planes[i] = new Plane(n, m > 0f ? p[i].w / m : p[i].w);
            }
            return planes;
        }

        public static Plane[] CalculateFrustumPlanes(Camera camera)
        {
            return CalculateFrustumPlanes(camera.projectionMatrix * camera.worldToCameraMatrix);
        }

        public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
        {
            Vector3 c = bounds.center, e = bounds.extents;
            foreach (Plane plane in planes)
            {
                Vector3 n = plane.normal;
                float dist = Vector3.Dot(n, c) + plane.distance;
                float radius = e.x * Math.Abs(n.x) + e.y * Math.Abs(n.y) + e.z * Math.Abs(n.z);
                if (dist + radius < 0f) return false;
            }
            return true;
        }
    }
}
