/*
 * Each frame, copies ParticleSys's live particles into a buffer, maps each position through this
 * object's transform, and writes them back.
 */
using UnityEngine;

public class ParticleFollower : MonoBehaviour
{
	private void Start()
	{
		this._particles = new ParticleSystem.Particle[this.ParticleSys.main.maxParticles];
	}

	private void Update()
	{
		int particleCount = this.ParticleSys.GetParticles(this._particles);
		for (int i = 0; i < particleCount; i++)
		{
			ParticleSystem.Particle particle = this._particles[i];
			particle.position = this.ToWorldSpace(particle.position);
			this._particles[i] = particle;
		}
		this.ParticleSys.SetParticles(this._particles, particleCount);
	}

	private Vector3 ToWorldSpace(Vector3 p)
	{
		// Scale, then rotate, then offset: p=(1,0,0), localScale 2, no rotation, position (5,0,0)
		// gives (7,0,0).
		return base.transform.position + base.transform.rotation * Vector3.Scale(p, base.transform.localScale);
	}

	public ParticleFollower()
	{
	}

	public ParticleSystem ParticleSys;

	private ParticleSystem.Particle[] _particles;
}
