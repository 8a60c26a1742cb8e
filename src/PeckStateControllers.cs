using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The peck systems of the scene, by index, and the clock their timers run on.
/// </summary>
public class PeckStateControllers
{
	public readonly List<PeckSystem> PeckSystems = new List<PeckSystem>();

	/// <summary>Seconds of game time, as the frames advance it.</summary>
	public static double gameTime => Time.time;

	/// <summary>The index of the system for this tracked state, making the system on first request.</summary>
	public int IndexOf(TrackedPeckState trackedPeckState)
	{
		int index = PeckSystems.FindIndex(system => system.trackedPeckState == trackedPeckState);
		if (index >= 0)
			return index;
		PeckSystems.Add(new PeckSystem(trackedPeckState));
		return PeckSystems.Count - 1;
	}
}
