using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Runs actions a given time from when they were scheduled, on the first update at or past that time,
/// handing each the time it runs at. An action scheduled in the past runs on the next update.
/// </summary>
public class TimeDirector
{
	private readonly List<(double time, Il2CppSystem.Action<double> action)> scheduled = new List<(double, Il2CppSystem.Action<double>)>();

	public void ScheduleAction(double delay, Il2CppSystem.Action<double> action)
	{
		scheduled.Add((Time.time + delay, action));
	}

	public void Update()
	{
		double now = Time.time;
		List<(double time, Il2CppSystem.Action<double> action)> due = scheduled.FindAll(entry => entry.time <= now);
		scheduled.RemoveAll(entry => entry.time <= now);
		foreach ((double _, Il2CppSystem.Action<double> action) in due)
			action.Invoke(now);
	}
}
