using System;
using UnityEngine;

namespace MA.Flora
{
	/// <summary>
	/// A decoration on the flora. Enabling it asks for it to be applied: on its next update it raises
	/// OnApplyToFlora and turns itself off again.
	/// </summary>
	public class DecorationHolder : MonoBehaviour
	{
		/// <summary>The filter object that marks the flora this decoration applies to.</summary>
		public GameObject filterGo;

		public event Action OnApplyToFlora;

		private void Update()
		{
			OnApplyToFlora?.Invoke();
			enabled = false;
		}
	}
}
