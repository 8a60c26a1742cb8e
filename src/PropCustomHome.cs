/*
 * Serializable value pairing a prop group with a position and rotation.
 */
using System;
using UnityEngine;

[Serializable]
public struct PropCustomHome
{
	public PropGroup propGroup;

	public Vector3 position;

	public Vector3 rotation;
}
