/*
 * Holds one pose's settings as public fields on a Unity component and has no methods of its own;
 * the fields cover movement flags, camera offsets, collider states, sounds, eye moods and
 * left/right prop limits, plus references to an occupant, a carried character and a parent prop.
 */
using System;
using UnityEngine;

public class PlayerPose : MonoBehaviour
{
	/// <summary>
	/// This is an auto-property rather than a field, so Unity does not serialize it or show it in
	/// the Inspector. Because it is virtual, subclasses may override it.
	/// </summary>
	public virtual ushort ticket { get; set; }

	public int animatorPoseId;

	public bool noCrouching;

	public bool noHolding;

	public bool entryIsBlocked;

	public bool allowSitting;

	public bool emptyAllPockets;

	public bool emptyNonBlindfoldPockets;

	public bool hasFootsteps;

	public bool noPlacingOthers;

	public bool allowKicking;

	public bool useFullRetractions;

	public PlayerCharacter chosenPlayer;

	public bool leaveIfNotUpright;

	public bool leaveWithUseAction;

	public bool leaveWithJump;

	public PlayerEyeMood eyeMood;

	public bool hasDifferentRightEye;

	public PlayerEyeMood seperateRightEye;

	public Vector3 cameraOffset;

	public Vector3 cameraOffsetCrouching;

	public bool noCameraDampening;

	public PlayerPose.LeftRightLimits defaultPropLimits;

	public PlayerPose.TaggedPropLimits[] taggedPropLimits;

	public PeckSwitch onEnterSwitch;

	public PeckSwitch onExitSwitch;

	/// <summary>
	/// Unity does not serialize a System.Action delegate, so this can only be assigned from code at
	/// runtime.
	/// </summary>
	public Action onEnterAction;

	public TrackedPeckState directSystemControl;

	public Vector3 localBumOffset;

	public Vector3 localBumOffsetSitting;

	public bool hasCustomColliderState;

	public PlayerColliderState colliderState;

	public bool hasCustomCrouchingColliderState;

	public PlayerColliderState crouchingColliderState;

	public bool hasCustomSittingColliderState;

	public PlayerColliderState sittingColliderState;

	public string audioIdentifier;

	public AudioAsset enterSound;

	public AudioAsset exitSound;

	public AudioAsset slideSound;

	public AudioAsset dropSound;

	public bool legWiggleSound;

	public AudioScatterContainer idleSound;

	public PlayerCharacter occupant;

	public PlayerCharacter isCarryPoseOfCharacter;

	public Prop parentProp;

	public SeaShell.ShellReference shellReference;

	/// <summary>
	/// [Serializable] lets Unity store this struct inside the component's fields. Each instance
	/// pairs the mask flag with its float value.
	/// </summary>
	[Serializable]
	public struct LimitOverride
	{
		public bool mask;

		public float value;
	}

	[Serializable]
	public struct LeftRightLimits
	{
		public PlayerPose.LimitOverride leftLimit;

		public PlayerPose.LimitOverride rightLimit;
	}

	/// <summary>
	/// Each entry pairs a PropGroup with its own limits. Because the struct is [Serializable],
	/// Unity serializes every element of the taggedPropLimits array.
	/// </summary>
	[Serializable]
	public struct TaggedPropLimits
	{
		public PropGroup PropGroup;

		public PlayerPose.LeftRightLimits limits;
	}
}
