/*
 * Holds only fields, with no logic, for a partial MonoBehaviour that plays footstep audio; most of
 * its surface state comes in first and second pairs of sound data, proportions, sliding events and
 * sliding volumes, alongside float timestamps, collider arrays, a hit count and a sampling helper.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using WaveHarmonic.Crest;

public partial class FootstepSound : MonoBehaviour
{
	public FootstepAudioReferences.FootstepSoundData _1stSoundSet;

	public FootstepAudioReferences.FootstepSoundData _2ndSoundSet;

	public float _1stProportion;

	public float _2ndProportion;

	public int _squeakySandSwitch;

	public AudioAsset _propLayer;

	public AudioVolume _indoornessVol;

	public AudioVolume _crouchVol;

	public AudioRandomContainer _currentDetailSound;

	public AudioRandomContainer _currentTreeSound;

	public float _lastRustlePlayTime;

	/// <summary>
	/// Keyed by AudioLayerContainer, so it holds at most one AudioEvent for each container.
	/// </summary>
	public Dictionary<AudioLayerContainer, AudioEvent> _slidingEventLookup;

	public AudioEvent _1stSlidingEvent;

	public AudioEvent _2ndSlidingEvent;

	public AudioVolume _1stSlidingVolume;

	public AudioVolume _2ndSlidingVolume;

	public float _lastSlideLandTime;

	public float _lastSlideStopTime;

	public float _lastSlideStartTime;

	public PhysicsMaterial _lastHitMaterial;

	/// <summary>
	/// Il2Cpp reference array of colliders, separate from the capsule array below.
	/// </summary>
	public Il2CppReferenceArray<Collider> _sphereCastResults;

	public Il2CppReferenceArray<Collider> _capsuleCastResults;

	public int _hitSphereCount;

	public Collider _LastHitCollider_k__BackingField;

	public SampleCollisionHelper _sampleHeightHelper;
}
