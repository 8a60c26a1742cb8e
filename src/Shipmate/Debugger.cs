using UnityEngine;

namespace Shipmate
{
	/// <summary>
	/// The game's log: messages go to the engine's console.
	/// </summary>
	public static class Debugger
	{
		public static void Log(string message)
		{
			Debug.Log(message);
		}

		public static void LogWarning(string message)
		{
			Debug.LogWarning(message);
		}
	}
}
