// Stand-in for the Unity engine: ParticleSystem keeps its settings and its particles as data; no particle simulation runs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        // Unity caps a system at its maxParticles setting, 1000 by default.
        private const int maxParticles = 1000;

        private readonly List<Particle> items = new List<Particle>();
        private bool playing;
        private bool paused;

        public float startDelay { get; set; }
        public bool loop { get; set; } = true;
        public bool playOnAwake { get; set; } = true;
        public float time { get; set; }
        /// <summary>
        /// This is fixed at 5 seconds here, while Unity reports the duration set on the system, 5
        /// by default; Simulate wraps or clamps time against this value.
        /// </summary>
        public float duration { get { return 5f; } }
        public float playbackSpeed { get; set; } = 1f;
        public bool enableEmission { get; set; } = true;
        public float emissionRate { get; set; } = 10f;
        public float startSpeed { get; set; } = 5f;
        public float startSize { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public float startRotation { get; set; }
        public float startLifetime { get; set; } = 5f;
        public float gravityModifier { get; set; }
        public uint randomSeed { get; set; }

        public bool isPlaying { get { return playing; } }
        public bool isPaused { get { return paused; } }
        public bool isStopped { get { return !playing && !paused; } }
        public int particleCount { get { return items.Count; } }

        public void Play() { Play(true); }
        public void Play(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren)) { ps.playing = true; ps.paused = false; }
        }

        public void Stop() { Stop(true); }
        public void Stop(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren)) { ps.playing = false; ps.paused = false; ps.time = 0f; }
        }

        public void Pause() { Pause(true); }
        public void Pause(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren)) { ps.playing = false; ps.paused = true; }
        }

        public void Clear() { Clear(true); }
        public void Clear(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren)) ps.items.Clear();
        }

        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren))
                if (!ps.isStopped || ps.items.Count > 0) return true;
            return false;
        }

        // Simulate fast-forwards the system's clock by t and leaves it paused; the particles do not move.
        public void Simulate(float t) { Simulate(t, true, true); }
        public void Simulate(float t, bool withChildren) { Simulate(t, withChildren, true); }
        public void Simulate(float t, bool withChildren, bool restart)
        {
            foreach (ParticleSystem ps in Systems(withChildren))
            {
                float clock = (restart ? 0f : ps.time) + t;
                ps.time = ps.loop ? clock % ps.duration : Math.Min(clock, ps.duration);
                ps.playing = false;
                ps.paused = true;
            }
        }

        public void Emit(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Particle p = new Particle();
                // Each particle here starts at the zero position and moves along +z at startSpeed,
                // while Unity places and aims new particles by the system's emission shape.
                p.velocity = new Vector3(0f, 0f, startSpeed);
                p.size = startSize;
                p.rotation = startRotation * (180f / (float)Math.PI);
                p.lifetime = startLifetime;
                p.startLifetime = startLifetime;
                p.color = startColor;
                p.randomSeed = randomSeed;
                Emit(p);
            }
        }

        public void Emit(Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color)
        {
            Particle p = new Particle();
            p.position = position;
            p.velocity = velocity;
            p.size = size;
            p.lifetime = lifetime;
            p.startLifetime = lifetime;
            p.color = color;
            Emit(p);
        }

        public void Emit(Particle particle)
        {
            if (items.Count < maxParticles) items.Add(particle);
        }

        public int GetParticles(Particle[] particles)
        {
            if (particles == null) throw new ArgumentNullException("particles");
            int n = Math.Min(particles.Length, items.Count);
            items.CopyTo(0, particles, 0, n);
            return n;
        }

        public void SetParticles(Particle[] particles, int size)
        {
            if (particles == null) throw new ArgumentNullException("particles");
            int n = Math.Min(Math.Min(Math.Max(size, 0), particles.Length), maxParticles);
            items.Clear();
            for (int i = 0; i < n; i++) items.Add(particles[i]);
        }

        private IEnumerable<ParticleSystem> Systems(bool withChildren)
        {
            if (withChildren && gameObject != null) return GetComponentsInChildren<ParticleSystem>();
            return new ParticleSystem[] { this };
        }

        public partial struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float lifetime { get; set; }
            public float startLifetime { get; set; }
            public float size { get; set; }
            public float rotation { get; set; }
            public float angularVelocity { get; set; }
            public Color32 color { get; set; }
            public uint randomSeed { get; set; }
        }
    }
}
