/*
 * Tracks which players are inside a trigger volume and fires callbacks and PeckSwitch toggles as
 * the zone gains or loses players. OnTriggerEnter and OnTriggerExit keep a per-player overlap
 * count in overlapCounts, so a player with several colliders is counted as entered on the first
 * overlap and as exited only when the count falls to zero. Presence is mirrored in playersInZone,
 * which drives the empty and not-empty switches. A static onPlayerDestroyed event, subscribed
 * while enabled, drops a player outright without running the exit path.
 */
using System;
using System.Collections.Generic;
using Mirror;
using UnityEngine;

public class PlayerZone : MonoBehaviour
{
	public List<PlayerCharacter> playersInZone { get; private set; }

	private void OnEnable()
	{
		// Each enable starts with an empty player list and no overlap counts.
		this.playersInZone = new List<PlayerCharacter>();
		this.overlapCounts.Clear();
		// Unsubscribed in OnDisable, so a disabled zone no longer reacts to destroyed players.
		PlayerZone.onPlayerDestroyed += this.OnPlayerDestroyed;
		NetworkedTrigger networkedTrigger;
		// Verbose logging is passed on to a NetworkedTrigger on the same object, if one exists.
		if (this.logVerbose && base.TryGetComponent<NetworkedTrigger>(out networkedTrigger))
		{
			networkedTrigger.logVerbose = true;
		}
	}

	private void OnDisable()
	{
		PlayerZone.onPlayerDestroyed -= this.OnPlayerDestroyed;
		this.playersInZone = null;
	}

	private void OnTriggerEnter(Collider collider)
	{
		PlayerCharacter playerCharacter = this.CheckForPlayer(collider);
		if (playerCharacter == null)
		{
			return;
		}
		// Every overlapping collider is counted: a player whose two colliders enter gets a count
		// of 2, and the first exit lowers it to 1 without firing anything.
		this.overlapCounts[playerCharacter] = this.overlapCounts.GetValueOrDefault(playerCharacter, 0) + 1;
		// Later overlaps from a player already listed only raise the count, so enter events and
		// switches fire once per player.
		if (this.playersInZone.Contains(playerCharacter))
		{
			return;
		}
		this.playersInZone.Add(playerCharacter);
		if (this.logVerbose)
		{
			global::UnityEngine.Debug.Log(string.Concat(new string[]
			{
				playerCharacter.name,
				" has entered ",
				base.gameObject.name,
				". \"In Zone\" ",
				this.playersInZone.Count.ToString(),
				" \"OverlapCounts\" ",
				this.overlapCounts.Count.ToString()
			}));
		}
		if (this.playersInZone.Count >= 1)
		{
			if (this.onNotEmptySwitch != null)
			{
				this.onNotEmptySwitch.Switch(true);
			}
			if (this.onEmptySwitch != null)
			{
				this.onEmptySwitch.Switch(false);
			}
		}
		this.onEnterZone?.Invoke(playerCharacter);
		if (this.onEnterSwitch != null)
		{
			this.onEnterSwitch.Switch(true);
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		PlayerCharacter playerCharacter = this.CheckForPlayer(collider);
		if (playerCharacter == null)
		{
			return;
		}
		this.overlapCounts[playerCharacter] = this.overlapCounts[playerCharacter] - 1;
		this.ProcessExitEvents(playerCharacter);
	}

	private void ProcessExitEvents(PlayerCharacter changedPlayer)
	{
		// Only when the last overlapping collider has left is the player removed and onExitZone
		// and onExitSwitch fired.
		if (this.overlapCounts[changedPlayer] <= 0)
		{
			this.overlapCounts.Remove(changedPlayer);
			this.playersInZone.Remove(changedPlayer);
			if (this.logVerbose)
			{
				global::UnityEngine.Debug.Log(string.Concat(new string[]
				{
					changedPlayer.name,
					" has exited ",
					base.gameObject.name,
					". \"In Zone\" ",
					this.playersInZone.Count.ToString(),
					" \"OverlapCounts\" ",
					this.overlapCounts.Count.ToString()
				}));
			}
			// The empty state is switched only after the last player is gone.
			if (this.playersInZone.Count < 1)
			{
				if (this.onNotEmptySwitch != null)
				{
					this.onNotEmptySwitch.Switch(false);
				}
				if (this.onEmptySwitch != null)
				{
					this.onEmptySwitch.Switch(true);
				}
			}
			this.onExitZone?.Invoke(changedPlayer);
			if (this.onExitSwitch != null)
			{
				this.onExitSwitch.Switch(true);
			}
		}
	}

	/// <summary>
	/// Removes a destroyed player whatever its overlap count; it raises onDisconnectFromZone
	/// instead of onExitZone and leaves onExitSwitch untouched.
	/// </summary>
	private void OnPlayerDestroyed(PlayerCharacter playerCharacter)
	{
		if (playerCharacter == null)
		{
			return;
		}
		if (!this.playersInZone.Contains(playerCharacter))
		{
			return;
		}
		this.overlapCounts.Remove(playerCharacter);
		this.playersInZone.Remove(playerCharacter);
		this.onDisconnectFromZone?.Invoke();
		if (this.logVerbose)
		{
			global::UnityEngine.Debug.Log(string.Concat(new string[]
			{
				playerCharacter.name,
				" has left ",
				base.gameObject.name,
				". \"In Zone\" ",
				this.playersInZone.Count.ToString(),
				" \"OverlapCounts\" ",
				this.overlapCounts.Count.ToString()
			}));
		}
		if (this.playersInZone.Count < 1)
		{
			if (this.onNotEmptySwitch != null)
			{
				this.onNotEmptySwitch.Switch(false);
			}
			if (this.onEmptySwitch != null)
			{
				this.onEmptySwitch.Switch(true);
			}
		}
	}

	private PlayerCharacter CheckForPlayer(Collider collider)
	{
		// Only the collider's own GameObject is searched, so a PlayerCharacter on a parent object
		// is not found.
		PlayerCharacter component = collider.gameObject.GetComponent<PlayerCharacter>();
		if (component != null)
		{
			return component;
		}
		return null;
	}

	public PeckSwitch onEnterSwitch;

	public PeckSwitch onExitSwitch;

	public PeckSwitch onNotEmptySwitch;

	public PeckSwitch onEmptySwitch;

	public bool logVerbose;

	public static Action<PlayerCharacter> onPlayerDestroyed;

	public Dictionary<PlayerCharacter, int> overlapCounts = new Dictionary<PlayerCharacter, int>();

	public Action<PlayerCharacter> onEnterZone;

	public Action<PlayerCharacter> onExitZone;

	public Action onDisconnectFromZone;
}
