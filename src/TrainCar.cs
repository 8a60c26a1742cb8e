/*
 * Culls train cars by their distance from the camera and eases a car's rigidbody toward points on
 * a spline. UpdateCullState checks the earlier camera views first and the current camera last,
 * passing each result to SetCullState. SetCullState either deactivates the car when its cull flag
 * changes or turns all its colliders on or off. TrainCarPositioner moves the platforming body
 * partway to a target on each call and sets its rotation outright.
 */
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;


public class TrainCar : MonoBehaviour
{

	public bool useProxy;

	
	public Rigidbody mainBody;

	
	public PlatformingBody platformingBody;


	public Transform proxy;

	
	public Transform grip;

	
	private List<Collider> _colliders;

	
	public float gap;

	
	private bool cullState;

	
	public List<Collider> colliders
	{
		get
		{
			// Filled on first use with every collider of the car, inactive ones too.
			return this._colliders ?? (this._colliders = new List<Collider>(base.GetComponentsInChildren<Collider>(true)));
		}
	}


	/// <summary>
	/// Thresholds are squared distances: 12544 is 112 squared and 50176 is 224 squared. The current
	/// camera is handled last, so its result overrides whatever the earlier views set.
	/// </summary>
	public static void UpdateCullState(TrainCar train, float3 cameraPosition, List<float3> previousViews, CullMode previousCullingMode)
	{
		foreach (float3 camPosition in previousViews)
		{
			float sqrMagnitude = math.lengthsq((float3)train.mainBody.position - camPosition);
			bool cull = sqrMagnitude >= 12544f;
			bool cull2 = sqrMagnitude >= 50176f;
			TrainCar.SetCullState(train, cull, previousCullingMode);
			TrainCar.SetCullState(train, cull2, CullMode.RemoveCollider);
		}
		float sqrMagnitude2 = math.lengthsq((float3)train.mainBody.position - cameraPosition);
		bool cull3 = sqrMagnitude2 >= 12544f;
		bool cull4 = sqrMagnitude2 >= 50176f;
		TrainCar.SetCullState(train, cull3, LevelFileV5.CullingMode);
		TrainCar.SetCullState(train, cull4, CullMode.RemoveCollider);
	}


	private static void SetCullState(TrainCar train, bool cull, CullMode cullingMode)
	{
		// Disable mode only acts when the flag changes, so repeated calls don't toggle the object
		// again.
		if (train.cullState != cull && cullingMode == CullMode.Disable)
		{
			train.gameObject.SetActive(!cull);
		}
		if (cullingMode == CullMode.RemoveCollider)
		{
			if (cull)
			{
				foreach (Collider collider in train.colliders.ToArray())
				{
					collider.enabled = false;
				}
			}
			else
			{
				foreach (Collider collider2 in train.colliders.ToArray())
				{
					collider2.enabled = true;
				}
			}
		}
		// Only the Disable mode keeps the flag, so the RemoveCollider call after it can't clear it.
		if (cullingMode == CullMode.Disable)
		{
			train.cullState = cull;
		}
	}
}
public struct TrainCarPositioner
{

	public Vector3 position;


	public Quaternion _smoothRotation;


	public Vector3 _rotationVelocity;


	public bool _hasInitialRotation;


	public void PositionOnSpline(TrainCar trainCar, Vector3 position, Quaternion rotation, bool useTime)
	{
		Rigidbody body = trainCar.platformingBody.body;
		if (!this._hasInitialRotation)
		{
			this._smoothRotation = rotation;
			this._hasInitialRotation = true;
		}
		// Closes a 10 * deltaTime share of the remaining gap per call, so a deltaTime of 0.02
		// covers 20%, while the rotation below is applied at once.
		body.MovePosition(body.position + (position - body.position) * 10f * Time.deltaTime);
		body.MoveRotation(rotation);
	}
}
