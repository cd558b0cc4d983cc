// Stand-in for the Unity engine: the legacy ParticleEmitter keeps its settings and its particles as data; no particle simulation runs.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class ParticleEmitter : Component
    {
        private readonly List<Particle> items = new List<Particle>();

        public bool enabled { get; set; } = true;
        /// <summary>
        /// Setting emit starts no emission here; Unity emits between minEmission and maxEmission
        /// particles each second while it is on.
        /// </summary>
        public bool emit { get; set; } = true;
        public float minSize { get; set; } = 0.1f;
        public float maxSize { get; set; } = 0.1f;
        public float minEnergy { get; set; } = 3f;
        public float maxEnergy { get; set; } = 5f;
        public float minEmission { get; set; } = 50f;
        public float maxEmission { get; set; } = 50f;
        public float emitterVelocityScale { get; set; } = 0.05f;
        public Vector3 worldVelocity { get; set; }
        public Vector3 localVelocity { get; set; }
        public Vector3 rndVelocity { get; set; }
        public bool useWorldSpace { get; set; } = true;
        public bool rndRotation { get; set; }
        public float angularVelocity { get; set; }
        public float rndAngularVelocity { get; set; }

        public int particleCount { get { return items.Count; } }

        public Particle[] particles
        {
            get { return items.ToArray(); }
            set { items.Clear(); items.AddRange(value); }
        }

        public void ClearParticles() { items.Clear(); }

        // Emit() draws the count between minEmission and maxEmission, as Unity does.
        public void Emit() { Emit(Mathf.RoundToInt(Random.Range(minEmission, maxEmission))); }

        public void Emit(int count)
        {
            for (int i = 0; i < count; i++)
            {
                // The particles start at the emitter, their velocities in the space they are simulated in.
                Transform t = transform;
                Particle p = new Particle();
                if (t == null)
                {
                    p.velocity = worldVelocity + localVelocity;
                }
                else if (useWorldSpace)
                {
                    p.position = t.position;
                    p.velocity = worldVelocity + t.TransformDirection(localVelocity);
                }
                else
                {
                    p.velocity = t.InverseTransformDirection(worldVelocity) + localVelocity;
                }
                p.velocity += new Vector3(
                    Random.Range(-rndVelocity.x, rndVelocity.x),
                    Random.Range(-rndVelocity.y, rndVelocity.y),
                    Random.Range(-rndVelocity.z, rndVelocity.z));
                p.size = Random.Range(minSize, maxSize);
                p.energy = Random.Range(minEnergy, maxEnergy);
                p.rotation = rndRotation ? Random.Range(0f, 360f) : 0f;
                p.angularVelocity = angularVelocity + Random.Range(-rndAngularVelocity, rndAngularVelocity);
                p.color = Color.white;
                items.Add(p);
            }
        }

        public void Emit(Vector3 pos, Vector3 velocity, float size, float energy, Color color)
        {
            Emit(pos, velocity, size, energy, color, 0f, 0f);
        }

        public void Emit(Vector3 pos, Vector3 velocity, float size, float energy, Color color, float rotation, float angularVelocity)
        {
            Particle p = new Particle();
            p.position = pos;
            p.velocity = velocity;
            p.size = size;
            p.energy = energy;
            p.color = color;
            p.rotation = rotation;
            p.angularVelocity = angularVelocity;
            items.Add(p);
        }

        // The particles do not move and their energy does not run down.
        public void Simulate(float deltaTime) { }
    }
}
