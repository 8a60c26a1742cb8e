/*
 * Holds public settings, flags, vectors and a rotation for other code to read and write; the class
 * has no methods of its own.
 */
using System;
using UnityEngine;

[Serializable]
public class PlayerTeeterer
{
	public float rotationSmoothTime;

	public bool ignoreTeeter;

	public bool ignoreRotationDamp;

	public bool logVerbose;

	public PlayerCharacter playerCharacter;

	public Vector3 grabPoseDefaultLocalPosition;

	public Vector3 grabPoseVelocity;

	public Vector3 grabPoseCachedPos;

	public Vector3 poseSmoothLocalPos;

	public Vector3 poseLocalVel;

	/// <summary>
	/// Unity does not serialize static fields, so this value is shared by every instance and is not
	/// saved with them.
	/// </summary>
	public static float defaultSmoothTime;

	public Quaternion grabPoseSmoothedRotation;

	public Vector3 grabPoseRotationVelocity;
}
