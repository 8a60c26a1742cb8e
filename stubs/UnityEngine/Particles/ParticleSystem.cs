// Stand-in for the Unity engine's UnityEngine.ParticleSystem: its main module and live particles.
using System;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        private Particle[] live = new Particle[0];
        private int maxParticles = 1000;

        public ParticleSystem()
        {
        }

        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public MainModule main => new MainModule(this);

        // Copies the live particles into the array and returns how many were copied.
        public int GetParticles(Particle[] particles)
        {
            int count = Math.Min(particles.Length, live.Length);
            Array.Copy(live, particles, count);
            return count;
        }

        // The live particles become the first size of the given ones, up to the main module's maximum.
        public void SetParticles(Particle[] particles)
        {
            SetParticles(particles, particles.Length);
        }

        public void SetParticles(Particle[] particles, int size)
        {
            int count = Math.Min(size, maxParticles);
            live = new Particle[count];
            Array.Copy(particles, live, count);
        }

        public struct MainModule
        {
            private readonly ParticleSystem system;

            internal MainModule(ParticleSystem system)
            {
                this.system = system;
            }

            public int maxParticles
            {
                get => system.maxParticles;
                set => system.maxParticles = value;
            }
        }

        public struct Particle
        {
            public Vector3 position { get; set; }
        }
    }
}
