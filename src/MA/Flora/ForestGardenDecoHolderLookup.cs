using UnityEngine;

namespace MA.Flora
{
	/// <summary>
	/// Finds the forest garden decoration a collider of the flora belongs to.
	/// </summary>
	public static class ForestGardenDecoHolderLookup
	{
		public static bool GetFlora(Collider collider, ref ForestGardenDecoHolder holder)
		{
			holder = collider.GetComponentInParent<ForestGardenDecoHolder>(true);
			return holder != null;
		}
	}
}
