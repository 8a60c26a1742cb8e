using UnityEngine;

namespace Fenrotro;

/// <summary>
/// The debug command host: the game object debug components are put on.
/// </summary>
public static class CommandDebug
{
	public static GameObject _currentGB;
}
