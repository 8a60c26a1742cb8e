/*
 * Fires one switch when every rule's condition becomes true and another when that stops being
 * true. Awake subscribes OnChange to the systems of each rule. Each state change re-evaluates all
 * rules, and conditionIsMet records the last result so that only transitions fire a switch. A rule
 * counts its systems whose state is in desiredStates and checks that count against a minimum and
 * an optional maximum.
 */
using System;
using System.Linq;
using UnityEngine;

public class PeckCombinator : MonoBehaviour
{
	private void Awake()
	{
		this.block = base.GetComponent<PeckSystemBlock>();
		// Each change of a watched system checks the rules again.
		foreach (PeckCombinator.PeckRule rule in this.rules)
		{
			foreach (TrackedPeckState system in rule.bestSystemsList)
			{
				system.OnStateChange += this.OnChange;
			}
		}
	}

	private bool AreAllConditionsMet()
	{
		int num = 0;
		PeckCombinator.PeckRule[] array = this.rules;
		for (int i = 0; i < array.Length; i++)
		{
			if (array[i].IsConditionMet())
			{
				num++;
			}
		}
		// With an empty rules array, 0 >= 0, so the result is true.
		return num >= this.rules.Length;
	}

	private void OnChange(PeckContext peck)
	{
		bool flag = this.AreAllConditionsMet();
		// Repeated changes that give the same result fire nothing.
		if (flag != this.conditionIsMet)
		{
			this.conditionIsMet = flag;
			if (this.conditionIsMet)
			{
				if (this.logVerbose)
				{
					Debug.Log("Condition Is Met", this);
				}
				this.onConditionMet.SwitchOnAll(false, false, false);
				return;
			}
			if (this.logVerbose)
			{
				Debug.Log("Condition Is Not Met", this);
			}
			this.onConditionStop.SwitchOnAll(false, false, false);
		}
	}

	public void Test()
	{
		Debug.Log("Test: " + this.AreAllConditionsMet().ToString(), this);
	}

	public TrackedPeckState directControlSystem;

	public PeckSystemBlock directControlBlock;

	public PeckSwitch onConditionMet;

	public PeckSwitch onConditionStop;

	public PeckCombinator.PeckRule[] rules;

	public bool logVerbose;

	[HideInInspector]
	public bool conditionIsMet;

	private PeckSystemBlock block;

	[Serializable]
	public struct PeckRule
	{
		public TrackedPeckState[] bestSystemsList
		{
			get
			{
				// An assigned block's systems take precedence over the rule's own systems array.
				if (this.block != null)
				{
					return this.block.systems;
				}
				return this.systems;
			}
		}

		public bool IsConditionMet()
		{
			int num = 0;
			TrackedPeckState[] array = this.bestSystemsList;
			for (int i = 0; i < array.Length; i++)
			{
				if (this.desiredStates.Contains(array[i].state))
				{
					num++;
				}
			}
			// With desiredStates {1,2} and states 1,2,3, num is 2; minimumMatches 2 passes, but
			// hasMaximum with maximumMatches 1 fails.
			return num >= this.minimumMatches && (!this.hasMaximum || num <= this.maximumMatches);
		}

		public TrackedPeckState[] systems;

		public PeckSystemBlock block;

		public int desiredState;

		public int[] desiredStates;

		public int minimumMatches;

		public bool hasMaximum;

		public int maximumMatches;
	}
}
