using UnityEngine;

/// <summary>
/// The log of the timed effects.
/// </summary>
public class PriestTimeMod
{
	public static PriestTimeMod Instance { get; } = new PriestTimeMod();

	public static void LogDebug(string message)
	{
		Debug.Log(message);
	}

	public void LogWarning(string message)
	{
		Debug.LogWarning(message);
	}
}
