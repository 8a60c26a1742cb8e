using UnityEngine;

namespace MA.Flora
{
	/// <summary>
	/// Finds the decoration a collider of the flora belongs to.
	/// </summary>
	public static class DecorationHolderLookup
	{
		public static bool GetFlora(Collider collider, ref DecorationHolder holder)
		{
			holder = collider.GetComponentInParent<DecorationHolder>(true);
			return holder != null;
		}
	}
}
