/*
 * Maps a radio display state onto which indicator transforms are active and which property effects
 * are switched on, then reports the new state through onChange. SetDisplayState stores the state
 * in displayState and derives three flags from it, and RefreshDisplay reapplies whatever
 * displayState currently holds.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

public partial class RadioDisplay : MonoBehaviour
{
	public void Awake()
	{
	}
	public void RefreshDisplay()
	{
		// Runs the full apply path again, so onChange fires even when the state has not changed.
		this.SetDisplayState(this.displayState);
	}
	public void Update()
	{
	}
	/// <summary>
	/// Shows the things and effects of the state (in a dead zone, broadcasting, receiving) and hides
	/// the others, then tells onChange.
	/// </summary>
	public void SetDisplayState(RadioDisplay.RadioDisplayState state)
	{
		this.displayState = state;
		// BroadcastInDeadzone sets both deadzone and broadcasting, so two indicators show at once,
		// while Idle sets none of the three flags and hides every indicator.
		bool deadzone = state == RadioDisplay.RadioDisplayState.Deadzone || state == RadioDisplay.RadioDisplayState.BroadcastInDeadzone;
		bool broadcasting = state == RadioDisplay.RadioDisplayState.Broadcasting || state == RadioDisplay.RadioDisplayState.BroadcastInDeadzone;
		bool receiving = state == RadioDisplay.RadioDisplayState.Receiving;
		// Null checks let any of the three transforms be left unassigned; the property effects
		// below are structs and need no check.
		if (this.deadZoneThing) this.deadZoneThing.gameObject.SetActive(deadzone);
		if (this.broadcastingThing) this.broadcastingThing.gameObject.SetActive(broadcasting);
		if (this.receivingThing) this.receivingThing.gameObject.SetActive(receiving);
		this.deadZonePropertyEffect.SetOn(deadzone);
		this.broadcastPropertyEffect.SetOn(broadcasting);
		this.receivingPropertyEffect.SetOn(receiving);
		this.onChange(state);
	}
	public float downTime = 0.1f;
	public float upTime = 0.5f;
	public float jitterLimit = 0.05f;
	public RadioDisplay parentDisplay;
	public RadioDisplay.RadioDisplayState displayState = RadioDisplay.RadioDisplayState.Receiving;
	public bool pulseIsUp;
	public Transform deadZoneThing;
	public Transform broadcastingThing;
	public Transform receivingThing;
	public Transform pulsingThing;
	public FlareDriver broadcastingFlare;
	public FlareDriver receivingFlare;
	public FlareDriver pulsingFlare;
	public RadioDisplay.PropertyEffect deadZonePropertyEffect = new RadioDisplay.PropertyEffect();
	public RadioDisplay.PropertyEffect broadcastPropertyEffect = new RadioDisplay.PropertyEffect();
	public RadioDisplay.PropertyEffect receivingPropertyEffect = new RadioDisplay.PropertyEffect();
	public RadioDisplay.PropertyEffect pulsingPropertyEffect = new RadioDisplay.PropertyEffect();
	public bool logVerbose;
	public double timeNextChange = 0.0;
	public float jitter;
	/// <summary>
	/// Starts as an empty delegate so SetDisplayState can invoke it without a null check; assigning
	/// null would make that call throw.
	/// </summary>
	public Action<RadioDisplay.RadioDisplayState> onChange = delegate(RadioDisplay.RadioDisplayState state)
	{
	};
	public enum RadioDisplayState
	{
		Idle,
		Receiving,
		Broadcasting,
		Deadzone,
		BroadcastInDeadzone
	}
	/// <summary>
	/// Serializable so each effect's fields can be edited per instance in the Unity inspector.
	/// </summary>
	[Serializable]
	public struct PropertyEffect
	{
		public void SetOn(bool _on)
		{
		}
		public PropertyBlockHelper propertyBlockHelper;
		public string propertyName;
		public float onValue;
		public bool _on;
	}
}
