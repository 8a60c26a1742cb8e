/*
 * Declares the water-related state of FootstepSound as public fields and auto-properties shared
 * across the partial class, with no methods of its own.
 */
using UnityEngine;

public partial class FootstepSound : MonoBehaviour
{
	public VolatilityEvaluator _volatilityEvaluator;

	public float _waterDepth;

	public float _waterIntensity;

	public bool _inMicroSplatWater;

	/// <summary>
	/// Unity does not serialize auto-properties, so these six volumes can't be set in the Inspector
	/// and keep their default value until code assigns them.
	/// </summary>
	public AudioVolume _WaterVolRealtime { get; set; }

	public AudioVolume _WaterIntensityVol { get; set; }

	public AudioVolume _WaterFootstepFadeVol { get; set; }

	public AudioVolume _WaterFoleyFadeVol { get; set; }

	public AudioVolume _WaterMoveLeftVol { get; set; }

	public AudioVolume _WaterMoveRightVol { get; set; }

	public AudioEvent _waterWalkEvent;

	public AudioEvent _waterRunEvent;

	public AudioEvent _waterJumpEvent;

	public AudioEvent _waterLandEvent;

	public AudioSourceController _waterBobASC;

	public AudioSourceController _waterMoveLeftASC;

	public AudioSourceController _waterMoveRightASC;

	public AudioSourceController _waterMoveCenterASC;

	/// <summary>
	/// Left and right hands are kept as mirrored sets, each with a raised flag, a velocity, a depth
	/// and a filter.
	/// </summary>
	public bool _swimLeftHandUp;

	public bool _swimRightHandUp;

	public float _leftHandVelocity;

	public float _rightHandVelocity;

	public float _leftDepth;

	public float _rightDepth;

	public BiquadFilters _leftHandFilter;

	public BiquadFilters _rightHandFilter;
}
