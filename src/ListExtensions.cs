using System.Collections.Generic;

public static class ListExtensions
{
	/// <summary>
	/// Removes the list's last element.
	/// </summary>
	public static void RemoveLast<T>(this List<T> list)
	{
		list.RemoveAt(list.Count - 1);
	}
}
