using Rewired;
using UnityEngine;

/// <summary>
/// The scene's source of input: the Rewired player that the local controls read.
/// </summary>
public class InputSource : MonoBehaviour
{
	private void Awake()
	{
		InputSource.Instance = this;
		if (this.m_player == null)
		{
			this.m_player = ReInput.players.GetPlayer(0);
		}
	}

	public static InputSource Instance;

	public Player m_player;
}
