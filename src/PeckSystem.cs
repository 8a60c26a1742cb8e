using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

/// <summary>
/// The managed side of one tracked peck system, kept by PeckStateControllers: effects read its state and
/// listen to its pecks, and the sticky curse keeps its stick spots and seeker bookkeeping here.
/// </summary>
public class PeckSystem
{
	public PeckSystem(TrackedPeckState trackedPeckState)
	{
		this.trackedPeckState = trackedPeckState;
		trackedPeckState.OnStateChange += Peck;
	}

	public readonly TrackedPeckState trackedPeckState;

	/// <summary>Raised with each peck that changes the system's state.</summary>
	public event Action<PeckContext> OnPeck;

	public int CurrentStateID => trackedPeckState.state;

	/// <summary>The object the tracked state sits on; effects find their targets under it.</summary>
	public GameObject Root => trackedPeckState.gameObject;

	public readonly EvocationContext evocationContext = new EvocationContext();

	/// <summary>Which seeker holds each quality of props.</summary>
	public readonly Dictionary<QualityRecord, int> propCatalogQualityBuckets = new Dictionary<QualityRecord, int>();

	public readonly PropsQualities propsQualities = new PropsQualities();

	public readonly PropSpots propSpots = new PropSpots();

	/// <summary>How new each prop still is to the seekers, at the index indexLookupTable gives its PropId.</summary>
	public float[] noveltyFactors = Array.Empty<float>();

	public readonly Dictionary<int, int> indexLookupTable = new Dictionary<int, int>();

	/// <summary>The spots revealed so far.</summary>
	private readonly NativeList<PropSpotInfo> visibleProps = new NativeList<PropSpotInfo>(0, Allocator.Persistent);

	public void Peck(PeckContext peckContext)
	{
		OnPeck?.Invoke(peckContext);
	}

	/// <summary>Reveals the prop at spot if it is one of this system's spots and not yet revealed; hands out the revealed spots.</summary>
	public bool TryUpdateProp(PropSpotInfo spot, out NativeList<PropSpotInfo> visibleProps)
	{
		visibleProps = this.visibleProps;
		if (!propSpots.Contains(spot) || IsVisible(spot))
			return false;
		visibleProps.Add(spot);
		return true;
	}

	/// <summary>The first spot after from, in the order the spots were laid, that is not yet revealed; from itself when none is left.</summary>
	public void FindClosestStickToReveal(PropSpotInfo from, PeckStateFilter filter, out PropSpotInfo closest)
	{
		closest = from;
		for (int i = propSpots.IndexOf(from) + 1; i < propSpots.Count; i++)
		{
			if (!IsVisible(propSpots[i]))
			{
				closest = propSpots[i];
				return;
			}
		}
	}

	private bool IsVisible(PropSpotInfo spot)
	{
		for (int i = 0; i < visibleProps.Length; i++)
			if (visibleProps[i].PropId == spot.PropId)
				return true;
		return false;
	}

	/// <summary>What the system's evocation of sticks needs redone.</summary>
	public class EvocationContext
	{
		public bool sticksNeedRebuild;
	}

	/// <summary>How many props of each quality each seeker holds, by seeker id.</summary>
	public class PropsQualities : Il2CppSystem.Object
	{
		public int[] seekerCounts = Array.Empty<int>();
	}

	/// <summary>The spots where sticks can be revealed, in the order they were laid.</summary>
	public class PropSpots : List<PropSpotInfo>
	{
		/// <summary>The first of the shared spots that is one of these, else the default spot.</summary>
		public PropSpotInfo FindPropSpot(List<PropSpotInfo> shares)
		{
			foreach (PropSpotInfo share in shares)
				if (Contains(share))
					return share;
			return default;
		}
	}
}
