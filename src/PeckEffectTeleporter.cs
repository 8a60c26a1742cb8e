/*
 * Holds a system reference and a state filter; Awake and Peck both have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public class PeckEffectTeleporter : MonoBehaviour
{
	private void Awake()
	{
	}

	public void Peck(PeckContext peckContext, TrackedPeckState peckSystem)
	{
	}

	public PeckSystemReference systemReference;

	public PeckStateFilter stateFilter;
}
