using System;
using System.Collections.Generic;
using UnityEngine;

namespace MA.Flora
{
	/// <summary>
	/// A decoration of a forest garden, shared by the seekers of its chests: applied to the flora while
	/// it is enabled, reverted when it is disabled.
	/// </summary>
	public class ForestGardenDecoHolder : MonoBehaviour
	{
		/// <summary>The filter object that marks the flora this decoration applies to.</summary>
		public GameObject filterGo;

		/// <summary>The stick spots the garden's chests share among the seekers.</summary>
		public List<PropSpotInfo> chestsSeekerShares = new List<PropSpotInfo>();

		public event Action OnApplyToFlora;

		public event Action OnRevertFlora;

		private void OnEnable()
		{
			OnApplyToFlora?.Invoke();
		}

		private void OnDisable()
		{
			OnRevertFlora?.Invoke();
		}
	}
}
