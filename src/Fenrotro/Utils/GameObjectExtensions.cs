using UnityEngine;

namespace Fenrotro.Utils;

public static class GameObjectExtensions
{
	/// <summary>
	/// The object's component of type T, added first when it has none.
	/// </summary>
	public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
	{
		T component = gameObject.GetComponent<T>();
		return component != null ? component : gameObject.AddComponent<T>();
	}
}
