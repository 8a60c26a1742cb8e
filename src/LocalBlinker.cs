/*
 * Unity component that only stores blink settings and has no behaviour of its own.
 */
using UnityEngine;

public class LocalBlinker : MonoBehaviour
{
	public PeckEffectToggle toggler { get; set; }

	public float downTime { get; set; }

	public float upTime { get; set; }

	public bool logVerbose { get; set; }

	/// <summary>
	/// Stored as a double, unlike the float durations above.
	/// </summary>
	public double timeNextChange { get; set; }
}
