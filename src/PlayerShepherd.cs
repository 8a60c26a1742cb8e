/*
 * Holds serializable settings, a player reference, a collider array and a list of snapshots, each
 * pairing a collider with a stored position and rotation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class PlayerShepherd
{
	public LayerMask layerMask;

	public bool runForRemotePlayers;

	public bool logVerbose;

	public bool bypassFixedUpdate;

	public bool showDebugLines;

	public PlayerCharacter playerCharacter;

	private List<PlayerShepherd.ShepherdColliderSnapshot> colliderSnapshots;

	private Collider[] overLapColliderCache;

	/// <summary>
	/// Value type, so each snapshot stored in the list is a copy.
	/// </summary>
	public struct ShepherdColliderSnapshot
	{
		public Collider collider;

		public Vector3 position;

		public Quaternion rotation;
	}
}
