using Mirror;

/// <summary>
/// Shares the local player's sitting state over the network.
/// </summary>
public class NetPlayerSitter : NetworkBehaviour
{
	public static NetPlayerSitter Instance;

	[SyncVar]
	public bool SittingNetworked;

	private void Awake()
	{
		NetPlayerSitter.Instance = this;
	}

	/// <summary>
	/// Sets the SyncVar locally; without a [Command] attribute nothing is sent to the server.
	/// </summary>
	public void CmdSetSittingState(bool sitting)
	{
		this.SittingNetworked = sitting;
	}
}
