using UnityEngine;

/// <summary>
/// Logging that a component's own switch turns on.
/// </summary>
public static class Debuggy
{
	public static void LogS(bool log, string message)
	{
		if (log)
			Debug.Log(message);
	}
}
