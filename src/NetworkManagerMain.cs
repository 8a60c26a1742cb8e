using Mirror;

/// <summary>
/// The game's network manager; a dedicated server runs it with no local client.
/// </summary>
public class NetworkManagerMain : NetworkManager
{
	public static bool isServerOnly;
}
