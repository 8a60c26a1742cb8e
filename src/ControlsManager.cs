/*
 * Keeps shared static input state for Rewired players: flags for the world, menu, text-input and
 * rebinding modes, plus a head-control multiplier.
 */
using System;
using System.Collections.Generic;
using Rewired;

[Serializable]
public class ControlsManager
{
	/// <summary>
	/// Names the input contexts the game can switch between.
	/// </summary>
	public enum ControlsState
	{
		MainMenu,
		WorldMenu,
		Gameplay,
		TextInput,
		Rebinding
	}

	private static IList<Player> inputPlayers;

	private static bool worldIsActive;

	private static bool menuModeActive;

	private static bool textInputModeActive;

	private static bool rebindModeActive;

	public static float MultiplierHeadControl;

	private static List<ControllerType> controllerTypes;
}
