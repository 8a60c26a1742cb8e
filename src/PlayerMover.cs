/*
 * Holds the movement state and tuning for one player character: public flags and thresholds, the
 * cached kernal position, velocities, a spin buffer and damped remote-player velocity. Read-only
 * properties expose private fields directly, except LocalKernalSpeed, which returns the magnitude
 * of localKernalVelocity.
 */
using System;
using UnityEngine;

[Serializable]
public class PlayerMover
{		

	/// <summary>
	/// The as-cast yields null when pc.netObject is not a PlayerNetworking, but a null pc throws
	/// instead.
	/// </summary>
	public PlayerNetworking playerNetworking
	{
		get
		{
			return this.pc.netObject as PlayerNetworking;
		}
	}

	public Vector3 cachedKernalPos { get; private set; }

	public Vector3 localKernalVelocityMinusPlatform { get; private set; }

	public float LocalKernalSpeed
	{
		get
		{
			return this.localKernalVelocity.magnitude;
		}
	}

	/// <summary>
	/// Returns localControlsVelocity unchanged; no correction happens in this getter.
	/// </summary>
	public Vector3 correctedControlsVelocity
	{
		get
		{
			return this.localControlsVelocity;
		}
	}

	public float VelYUsedForAnimation
	{
		get
		{
			return this.velYUsedForAnimation;
		}
	}

	/// <summary>
	/// Excluded from serialization, so it must be assigned at runtime before playerNetworking is
	/// read.
	/// </summary>
	[NonSerialized]
	public PlayerCharacter pc;

	public bool applyVelocityForRemotePlayers;

	public static float syncWait;

	public bool applySittingSpin;

	public float sittingSpinSpeed;

	public bool noUpwardsPlatformMovement;

	public float trueSpeedDeadZoneThreshold;

	public bool useGripTest;

	public float minimumPushGrip;

	public float noGripVelocity;

	public bool logVerbose;

	public bool logSittingSpin;

	public bool logStandingSpin;

	public bool logGrip;

	public bool ignorePlatform;

	public bool ignoreAirbourneVelocity;

	public bool bypassFixedUpdate;

	public bool bypassUpdate;

	private float timeAtLastSync;

	private Vector3 poseVelocity;

	public static float defaultSmoothTime;

	private float[] spinBuffer;

	private int spinBufferIndex;

	public static int spinBufferLength;

	private Vector3 localKernalVelocity;

	private Vector3 localControlsVelocity;

	private float velYUsedForAnimation;

	private Vector3 airbourneVelocity;

	private Vector3 potentialAirbourneVelocity;

	private bool wasGrounded;

	private Vector3 remotePlayerWorldVelocityDamped;

	private Vector3 remotePlayerWorldVelocityVelocity;

	private float _runningPerFrameRotation;
}
