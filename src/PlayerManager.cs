using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps track of the players whose spawn is not complete yet.
/// </summary>
public class PlayerManager : BaseManager<PlayerManager>
{
	public bool WaitingOnSpawn(GameObject player)
	{
		return this.waitingOnSpawn.Contains(player);
	}

	public List<GameObject> waitingOnSpawn = new List<GameObject>();
}
