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

	/// <summary>
	/// Names the value this identity keeps in the save.
	/// </summary>
	[NonSerialized]
	public string saveName;

	/// <summary>
	/// The value saved for this identity under saveName, read back from its JSON; the default when
	/// nothing is saved.
	/// </summary>
	public T GetAndJSONFromUser<T>()
	{
		string json = SaveManager.GetStringValue(saveGuid + saveName);
		return string.IsNullOrEmpty(json) ? default : JsonUtility.FromJson<T>(json);
	}
}
