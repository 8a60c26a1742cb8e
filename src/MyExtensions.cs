using System;

public static class MyExtensions
{
	/// <summary>
	/// Invokes the action if anything is subscribed to it.
	/// </summary>
	public static void InvokeSafe(this Action action)
	{
		if (action != null)
		{
			action();
		}
	}
}
