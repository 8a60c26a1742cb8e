using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps track of the players whose spawn is not complete yet.
/// </summary>
public class PlayerManager : MonoBehaviour
{
	private void Awake()
	{
		PlayerManager.instance = this;
	}

	public bool WaitingOnSpawn(GameObject player)
	{
		return this.waitingOnSpawn.Contains(player);
	}

	public static PlayerManager instance;

	public List<GameObject> waitingOnSpawn = new List<GameObject>();
}
