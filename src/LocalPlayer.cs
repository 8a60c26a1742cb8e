using UnityEngine;

/// <summary>
/// Quick access to the local player's character.
/// </summary>
public static class LocalPlayer
{
	public static Transform Transform
	{
		get
		{
			return PlayerCharacter.localPlayerCharacter.transform;
		}
	}
}
