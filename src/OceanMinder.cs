/*
 * Unity component that caches the scene's WaterRenderer on Awake and then runs its load step;
 * disabling or destroying it runs the unsubscribe step.
 */
using System;
using UnityEngine;
using WaveHarmonic.Crest;

public class OceanMinder : MonoBehaviour
{
	public void Awake()
	{
		// Stays null if the scene holds no active WaterRenderer.
		this.waterRenderer = global::UnityEngine.Object.FindObjectOfType<WaterRenderer>();
		this.OnEnviroLoad();
	}

	private void OnDisable()
	{
		this.Unsubscribe();
	}

	private void Unsubscribe()
	{
	}

	private void OnEnviroLoad()
	{
	}

	private void OnDestroy()
	{
		this.Unsubscribe();
	}

	public OceanMinder()
	{
	}

	public WaterRenderer waterRenderer;

	public bool _isSubscribed;

	public bool logVerbose;
}
