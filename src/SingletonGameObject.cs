using UnityEngine;

/// <summary>
/// Finds the one object of a kind in the scene.
/// </summary>
public static class SingletonGameObject<T>
{
	/// <summary>The first loaded object that is a T; the default when there is none.</summary>
	public static T FindSingleInstance(bool includeInactive)
	{
		foreach (Object candidate in Object.FindObjectsOfType<Object>(includeInactive))
		{
			if (candidate is T found)
				return found;
		}
		return default;
	}
}
