using Rewired;

/// <summary>
/// Entry point to the input players.
/// </summary>
public static class Hub
{
	/// <summary>
	/// The Rewired player with this id, null when there is none.
	/// </summary>
	public static Player GetPlayer(int playerId)
	{
		return ReInput.players.GetPlayer(playerId);
	}
}
