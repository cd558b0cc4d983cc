// Stand-in for the Unity engine: Random draws from a seeded System.Random.
using System;

namespace UnityEngine
{
    public partial class Random
    {
        static int s_Seed = Environment.TickCount;
        static System.Random s_Rng = new System.Random(s_Seed);

        public static int seed
        {
            get { return s_Seed; }
            // Reseeding builds a new System.Random, so a given seed repeats its own sequence but
            // yields other numbers than the same seed gives in Unity, whose generator is not
            // System.Random.
            set { s_Seed = value; s_Rng = new System.Random(value); }
        }

        // From 0 to 1, both included.
        public static float value { get { return s_Rng.Next(0x1000001) / 16777216f; } }

        public static float Range(float min, float max) { return min + (max - min) * value; }

        public static int Range(int min, int max)
        {
            if (min < max) return min + (int)s_Rng.NextInt64((long)max - min);
            if (min > max) return min - (int)s_Rng.NextInt64((long)min - max);
            return min;
        }

        static float Signed() { return (float)(s_Rng.NextDouble() * 2.0 - 1.0); }

        public static Vector3 insideUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 v = new Vector3(Signed(), Signed(), Signed());
                    if (v.sqrMagnitude <= 1f) return v;
                }
            }
        }

        public static Vector2 insideUnitCircle
        {
            get
            {
                while (true)
                {
                    Vector2 v = new Vector2(Signed(), Signed());
                    if (v.sqrMagnitude <= 1f) return v;
                }
            }
        }

        public static Vector3 onUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 v = insideUnitSphere;
                    if (v.sqrMagnitude > 1E-06f) return v.normalized;
                }
            }
        }

        // A rotation from a random point of the four-dimensional cube, so not evenly spread.
        public static Quaternion rotation
        {
            get
            {
                while (true)
                {
                    double x = Signed(), y = Signed(), z = Signed(), w = Signed();
                    double m = Math.Sqrt(x * x + y * y + z * z + w * w);
                    if (m > 1E-03) return new Quaternion((float)(x / m), (float)(y / m), (float)(z / m), (float)(w / m));
                }
            }
        }

        // An evenly spread rotation (Shoemake's method).
        public static Quaternion rotationUniform
        {
            get
            {
                double u1 = s_Rng.NextDouble(), u2 = s_Rng.NextDouble() * 2 * Math.PI, u3 = s_Rng.NextDouble() * 2 * Math.PI;
                double a = Math.Sqrt(1 - u1), b = Math.Sqrt(u1);
                return new Quaternion((float)(a * Math.Sin(u2)), (float)(a * Math.Cos(u2)), (float)(b * Math.Sin(u3)), (float)(b * Math.Cos(u3)));
            }
        }
    }
}
