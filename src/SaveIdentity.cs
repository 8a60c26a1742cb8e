using System;
using Mirror;
using Shipmate;
using UnityEngine;

public class SaveIdentity : MonoBehaviour
{
	/// <summary>
	/// NonSerialized keeps Unity from saving this, so it must be set at runtime.
	/// </summary>
	[NonSerialized]
	public string saveGuid;
}
