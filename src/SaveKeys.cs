/*
 * Holds process-wide static strings naming a save slot and its keys; each stays null until
 * assigned.
 */
using Mirror;
using Shipmate;
using UnityEngine;

public class SaveKeys
{
	public static string slotName;

	public static string keyLookIdHead;

	public static string keyLookIdTorso;

	public static string keyLookIdLegs;

	public static string keyWalkingProven;

	public static string keyNetworkAddress;
}
