/*
 * Holds serializable HUD data for both arms and for the backpack and holster slots: each arm's
 * images and state, the empty and full transforms for each slot, and each slot's recorded state.
 */
using System;
using Mirror;
using Unity.Collections;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class ArmHud
{
	public ArmHud()
	{
	}


	[Serializable]
	public struct SingleArmHud
	{
		public Image waving;

		public Image wavingLocked;

		public Image wavingLockRing;

		public Image airplane;

		public Image airplaneLocked;

		public Image airplaneLockRing;

		public ArmHudState armHudState;

		public float lockness;

		public bool logVerbose;
	}

	public enum ArmHudState
	{
		None,
		Waving,
		WavingLocked,
		Pointing,
		PointingLocked,
		Airplane,
		AirplaneLocked
	}

	public enum PocketHudState
	{
		None,
		Empty,
		Full
	}

	/// <summary>
	/// SingleArmHud is a struct, so each arm's data is stored by value inside this object.
	/// </summary>
	public SingleArmHud armHudLeft;

	public SingleArmHud armHudRight;

	public Transform backpackEmpty;

	public Transform backpackFull;

	public Transform holsterEmpty;

	public Transform holsterFull;

	/// <summary>
	/// Starts as None, the enum's default value, until code assigns it.
	/// </summary>
	public PocketHudState currentBackpackState;

	public PocketHudState currentHolsterState;

	public bool logVerbose;
}
