using UnityEngine;

/// <summary>
/// Base of a scene-wide manager: the one live instance of T, set when it wakes and found in the
/// scene when asked for before that.
/// </summary>
public class BaseManager<T> : MonoBehaviour where T : BaseManager<T>
{
	public static T instance;

	public static T getInstance()
	{
		if (BaseManager<T>.instance == null)
		{
			BaseManager<T>.instance = Object.FindObjectOfType<T>();
		}
		return BaseManager<T>.instance;
	}

	protected virtual void Awake()
	{
		BaseManager<T>.instance = (T)this;
	}
}
