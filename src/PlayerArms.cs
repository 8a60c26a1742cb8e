/*
 * Drives a first-person player's arms each frame after animation runs. LateUpdate eases a wind-up
 * value with the hold input, plays and stops the matching sounds at its ends, offsets the arm
 * splines against smoothed velocity, and aims two arm transforms at a hand point placed near a
 * spot ten units down the look direction. Initialize must run before the first LateUpdate, since
 * every per-frame step reads playerCharacter. Static helpers test whether an upper-body animation
 * layer is active and raycast a collider's reach to decide whether a bone is bent back.
 */
using System;
using UnityEngine;

[Serializable]
public partial class PlayerArms : MonoBehaviour
{
	public void Initialize(PlayerCharacter playerCharacter)
	{
		this.playerCharacter = playerCharacter;
	}

	public void LateUpdate()
	{
		this.UpdateWindUp();
		this.UpdateBobOffsets();
		this.UpdateScreenSpaceArms();
	}

	public float GetWindUp()
	{
		return this.windup;
	}

	public void UpdateWindUp()
	{
		bool flag = this.playerCharacter.input.isHoldingDown;
		// The step is deltaTime times 5, so at 60 fps each frame moves the value by about 0.083
		// toward the target.
		this.windup = MathE.Towards(this.windup, flag ? 1f : 0f, Time.deltaTime * 5f);
		// An unchanged value skips all audio work, so held or idle frames never retrigger sounds.
		if (this.windup == this._prevWindup)
		{
			return;
		}
		// Leaving zero starts the wind-up event and keeps its reference, so later frames can feed
		// it the value and the zero case can stop it.
		if (this._prevWindup == 0f)
		{
			this._windUpAudioEvent = AudioController.Play(Audio.playerCharacterArmsWindUp, this, -1f);
		}
		if (this._windUpAudioEvent != null)
		{
			this._windUpAudioEvent.value = this.windup;
		}
		// Only an exact 1 or 0 matches a case; the _prevWindup checks make each end's sound fire
		// once per arrival.
		switch (this.windup)
		{
		case 1f:
			if (this._prevWindup != 1f)
			{
				AudioController.Oneshot(Audio.playerCharacterArmsAbility, this.playerCharacter.transform.position);
			}
			break;
		case 0f:
			if (this._prevWindup != 0f)
			{
				if (this._windUpAudioEvent != null)
				{
					// The reference is cleared so the next rise from zero creates a fresh event.
					this._windUpAudioEvent.value = 0f;
					this._windUpAudioEvent.Stop();
					this._windUpAudioEvent = null;
				}
				AudioController.Oneshot(Audio.playerCharacterArmsHide, this.playerCharacter.transform.position);
			}
			break;
		}
		this._prevWindup = this.windup;
	}

	private void UpdateBobOffsets()
	{
		if (this.leftArmLimbSpline != null)
		{
			// The offset opposes smoothed velocity so the arms lag behind motion; velocity
			// (10,0,0) gives a local offset of (-0.015,0,0). Either spline may be absent.
			this.leftArmLimbSpline.splineContainer.transform.localPosition = this.playerCharacter.playerMotor.velocityVisualSmooth * -1f * 0.0015f;
		}
		if (this.rightArmLimbSpline != null)
		{
			this.rightArmLimbSpline.splineContainer.transform.localPosition = this.playerCharacter.playerMotor.velocityVisualSmooth * -1f * 0.0015f;
		}
	}

	private void UpdateScreenSpaceArms()
	{
		this.conePoint.position = this.playerCharacter.playerFirstPerson.cameraTransform.position + this.playerCharacter.playerFirstPerson.look * 10f;
		// The hand keeps its local direction from conePoint but sits 1.35 local units away; a
		// local position of (3,0,4) becomes (0.81,0,1.08).
		this.screenHand.position = this.conePoint.TransformPoint(this.screenHand.localPosition.normalized * 1.35f);
		this.lefySpaceArm.position = this.playerCharacter.leftArmTransform.position;
		// Up comes from the cone point, so arm roll follows the look frame.
		this.lefySpaceArm.LookAt(this.screenHand, this.conePoint.TransformDirection(Vector3.up));
		this.righySpaceArm.position = this.playerCharacter.rightArmTransform.position;
		this.righySpaceArm.LookAt(this.screenHand, this.conePoint.TransformDirection(Vector3.up));
	}

	public void PlaySwitchSound()
	{
		// A zero switch position counts as unset; otherwise the sound depends on whether the local
		// left hand sits exactly on it.
		if (this.switchLeftHandPos != Vector3.zero)
		{
			bool flag = this.switchLeftHandPos == this.localLeftHand.localPosition;
			AudioController.Oneshot(flag ? Audio.playerCharacterArmsSwitchIn : Audio.playerCharacterArmsSwitchOut, this, -1f);
		}
	}

	public static bool LegIsBusyKicking(PlayerCharacter playerCharacter)
	{
		int num = playerCharacter.playerMotor.animatorUpperBodyController[0].layerIndex;
		var currentAnimancer = playerCharacter.playerFirstPerson.currentAnimancer;
		// The count check keeps the index inside the animancer's layers.
		return currentAnimancer.Layers.Count > num && currentAnimancer.Layers[num].IsActive;
	}

	private void ProcessRetraction(Collider bodyCollider, Transform bone)
	{
		if (bone.position.ApproximatelyEquals(Vector3.zero) || bone.position.ApproximatelyEquals(this.localRightHand.position))
		{
			return;
		}
		Vector3 localPosition = this.playerCharacter.playerSailor.physicsChaser.localPosition;
		if (!this.playerCharacter.conform.lifeState.isAlive)
		{
			return;
		}
		// Continues only when the chaser is at least 0.4 below and within 0.4 horizontally, since
		// 0.16 is 0.4 squared.
		if (localPosition.y > -0.4f || localPosition.With(null, new float?(0f), null).sqrMagnitude > 0.16000001f)
		{
			return;
		}
		Vector3 vector;
		Vector3 vector2;
		if (!PlayerArms.BoneNeedsRetracting(bodyCollider, out vector, out vector2, this.retractionLayerMask))
		{
			return;
		}
		if (vector2.magnitude <= 0.01f)
		{
			return;
		}
		// Turns the bone 60% of the way toward its forward mirrored across the push direction.
		bone.forward = Vector3.Lerp(bone.forward, Vector3.Reflect(bone.forward, vector2.normalized), 0.6f);
	}

	/// <summary>
	/// Whether the bone's collider reaches into something in the mask along its forward: if so,
	/// where, and the push back (as long as the depth) that would take it out.
	/// </summary>
	public static bool BoneNeedsRetracting(Collider bodyCollider, out Vector3 contactPoint, out Vector3 push, LayerMask mask)
	{
		Bounds bounds = bodyCollider.bounds;
		float reach = bounds.extents.magnitude;
		Vector3 forward = bodyCollider.transform.forward;
		RaycastHit hit;
		// The ray starts at the bounds center and reaches half the box diagonal; with a reach of
		// 0.5 and a hit at 0.3, push is 0.2 backward along forward.
		if (Physics.Raycast(new Ray(bounds.center, forward), out hit, reach, mask))
		{
			contactPoint = hit.point;
			push = -forward * (reach - hit.distance);
			return true;
		}
		contactPoint = Vector3.zero;
		push = Vector3.zero;
		return false;
	}

	public float windup;

	public Transform conePoint;

	public Transform screenHand;

	public Transform lefySpaceArm;

	public Transform righySpaceArm;

	public Transform leftHand;

	public Transform rightHand;

	public Transform localLeftHand;

	public Transform localRightHand;

	public LimbSpline leftArmLimbSpline;

	public LimbSpline rightArmLimbSpline;

	public LimbSpline localLeftArmSpline;

	public LimbSpline localRightArmSpline;

	public Transform holdRaisedGuide;

	public float dragHandSmoothTime = 0.3f;

	public float dragMaxFacingAngle = 60f;

	public bool logVerbose;

	public float smoothHoldRaisedness;

	public Transform stretchTranform;

	/// <summary>
	/// Last frame's windup that differed, used to detect arrival at 0 or 1.
	/// </summary>
	private float _prevWindup;

	private AudioEvent _windUpAudioEvent;

	private AudioEvent _stretchInAudioEvent;

	private AudioEvent _stretchOutAudioEvent;

	private float _lastStretchDistance;

	private float _stretchSpeed;

	private bool _wasHoldingDown;

	public LayerMask retractionLayerMask;

	public PlayerCharacter playerCharacter;

	public float customHandnessLeft;

	public float customHandVelLeft;

	public float customHandnessRight;

	public float customHandVelRight;

	public float switchHandnessLeft;

	public float switchHandVelLeft;

	public Vector3 holdingLeftHandPos;

	public Vector3 holdingRightHandPos;

	public Vector3 switchLeftHandPos;

	[Serializable]
	public struct InputData
	{
		public float raisedness;
	}

	[Serializable]
	public struct PositionalData
	{
		public Vector3 pivotPosition;

		public Vector3 offset;

		public Quaternion rotation;

		public Vector3 leftGripPos;

		public Vector3 rightGripPos;
	}
}
