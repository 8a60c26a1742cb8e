using System;
using UnityEngine;

/// <summary>
/// Writes messages to the log, plainly or on behalf of a setting.
/// </summary>
public static class Logging
{
	public static void Log(string message)
	{
		Debug.Log(message);
	}

	public static void Log(this Enum setting, string message)
	{
		Debug.Log("[" + setting + "] " + message);
	}
}
