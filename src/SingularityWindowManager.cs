using Mirror;

/// <summary>
/// The hosting window: open while this game runs the session's server, so the host's variants of
/// the world menus are shown.
/// </summary>
public static class SingularityWindowManager
{
	public static bool IsSingularityOpen()
	{
		return NetworkServer.active;
	}
}
