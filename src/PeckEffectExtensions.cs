using System;
using UnityEngine;

/// <summary>
/// Helpers the peck effects use on scene objects and on arrays of them.
/// </summary>
public static class PeckEffectExtensions
{
	/// <summary>The components of type T on the root and under it in the scene, inactive ones too.</summary>
	public static T[] GetComponentsInChildrenFromScene<T>(this GameObject root)
	{
		return root.GetComponentsInChildren<T>(true);
	}

	/// <summary>The array with the item added at the end, unless it holds it already.</summary>
	public static T[] TryAddUnique<T>(this T[] array, T item)
	{
		if (Array.IndexOf(array, item) >= 0)
			return array;
		T[] grown = new T[array.Length + 1];
		array.CopyTo(grown, 0);
		grown[array.Length] = item;
		return grown;
	}

	/// <summary>Plays the group on the players in its rooms: those whose name hashes to one of the group's rooms.</summary>
	public static void Play(this MusicPlayer[] players, MusicGroup group)
	{
		foreach (MusicPlayer player in players)
		{
			if (Array.IndexOf(group.Rooms, Animator.StringToHash(player.name)) >= 0)
				player.Play(group);
		}
	}
}
