/*
 * Handles a peck by casting a ray up to 3 units from the tool onto the Stick layer and applying a
 * flora effect to whatever decoration holder the hit collider maps to. A DecorationHolder hit gets
 * an apply callback. A ForestGardenDecoHolder hit gets apply and revert callbacks, and the pecking
 * player's visibleProps are also resized and refilled through the PeckSystem. The player is
 * treated as a seeker when it has a seeker entry with a room, and otherwise as a ship.
 */
using System;
using MA.Flora;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

[Serializable]
public class PeckEffectStickyCurse : MonoBehaviour
{
	public void Awake()
	{
	}

	public void OnPeck(PeckContext peckContext)
	{
		Vector3 position = peckContext.toolPosition;
		Vector3 forward = peckContext.toolRotation * Vector3.forward;
		Ray ray = new Ray(position, forward);
		RaycastHit raycastHit;
		// The mask 1 << Stick index limits the cast to the Stick layer; a miss ends the peck with
		// no effect.
		if (!Physics.Raycast(ray, out raycastHit, 3f, 1 << Layers.Stick.Index))
		{
			return;
		}
		DecorationHolder decorationHolder = null;
		// The lookup fills decorationHolder from the hit collider; the ForestGardenDecoHolder
		// lookup in the else branch is tried only when this one fails.
		if (DecorationHolderLookup.GetFlora(raycastHit.collider, ref decorationHolder))
		{
			PeckPlayerSeek peckPlayerSeek;
			// A seeker counts only if its room is non-null; otherwise the ship map is tried, and a
			// player found in neither map leaves the hit unhandled.
			if (this.playerReference.playerAndPropSeekers.TryGetValue(peckContext.playerKey, out peckPlayerSeek) && peckPlayerSeek.room != null)
			{
				// Without canChangeFlora no callback is added, yet hasEffectFlora below is still
				// set.
				if (peckPlayerSeek.canChangeFlora)
				{
					decorationHolder.enabled = true;
					// This runs only when the holder raises OnApplyToFlora; it notifies the room,
					// copies filterGo onto the tracked seeker if one is found, and flags sticks
					// for rebuild.
					decorationHolder.OnApplyToFlora += delegate()
					{
						peckPlayerSeek.room.OnFlora(decorationHolder);
						PeckSystem peckSystem;
						SeekerPropRoomInfo seekerPropRoomInfo;
						if (this.systemReference.TryGetSystem(out peckSystem))
						{
							if (peckSystem.trackedPeckState.TryGetSeeker(peckContext.GetPlayerCharacter(), out seekerPropRoomInfo))
							{
								seekerPropRoomInfo.hasEffectFlora = decorationHolder.filterGo;
							}
							peckSystem.evocationContext.sticksNeedRebuild = true;
						}
					};
				}
				peckPlayerSeek.hasEffectFlora = decorationHolder.filterGo;
				// The null-conditional assignment skips the flag when evocationContext is null.
				this.systemReference.evocationContext?.sticksNeedRebuild = true;
				return;
			}
			ShipPlane shipPlane;
			if (this.playerReference.playerAndPropShips.TryGetValue(peckContext.playerKey, out shipPlane))
			{
				decorationHolder.enabled = true;
				// If no PropPlane is registered under ShipKey, only the tracked seeker and the
				// rebuild flag are updated.
				decorationHolder.OnApplyToFlora += delegate()
				{
					PropPlane propPlane;
					if (this.propReference.propRegistryRef.TryGetValue(peckContext.ShipKey, out propPlane))
					{
						propPlane.OnFlora(decorationHolder);
					}
					PeckSystem peckSystem;
					SeekerPropRoomInfo seekerPropRoomInfo;
					if (this.systemReference.TryGetSystem(out peckSystem))
					{
						if (peckSystem.trackedPeckState.TryGetSeeker(peckContext.GetPlayerCharacter(), out seekerPropRoomInfo))
						{
							seekerPropRoomInfo.hasEffectFlora = decorationHolder.filterGo;
						}
						peckSystem.evocationContext.sticksNeedRebuild = true;
					}
				};
				return;
			}
		}
		else
		{
			ForestGardenDecoHolder forestGardenDecoHolder = null;
			if (ForestGardenDecoHolderLookup.GetFlora(raycastHit.collider, ref forestGardenDecoHolder))
			{
				PeckPlayerSeek peckPlayerSeek2;
				PropSpotInfo propSpotInfo2;
				PropSpotInfo propSpotInfo3;
				if (this.playerReference.playerAndPropSeekers.TryGetValue(peckContext.playerKey, out peckPlayerSeek2) && peckPlayerSeek2.room != null)
				{
					// The min only ever shrinks visibleProps: 5 props and 3 shares leave 3, while
					// 2 props and 4 shares leave 2 for the growth step below.
					int new_Size = math.min(peckPlayerSeek2.visibleProps.Length, forestGardenDecoHolder.chestsSeekerShares.Count);
					peckPlayerSeek2.visibleProps.Resize(new_Size, NativeArrayOptions.ClearMemory);
					forestGardenDecoHolder.OnApplyToFlora += delegate()
					{
						peckPlayerSeek2.room.OnFlora(forestGardenDecoHolder);
						PeckSystem peckSystem;
						int num;
						if (this.systemReference.TryGetSystem(out peckSystem) && TryExtensions.TryGetSeekerId(peckSystem.propCatalogQualityBuckets, new QualityRecord
						{
							quality = QualityId.BadQualityItems,
							seekerId = peckContext.playerKey
						}, out num))
						{
							// Adds the bad-quality seeker count plus 2, so a count of 3 adds 5,
							// then refreshes that seeker's inventory.
							peckSystem.trackedPeckState.totalInstantInv += peckSystem.propsQualities.seekerCounts[num] + 2;
							peckSystem.trackedPeckState.UpdateSeekersInv(num, peckSystem.propsQualities);
						}
					};
					forestGardenDecoHolder.OnRevertFlora += delegate()
					{
						peckPlayerSeek2.room.RevertFlora(forestGardenDecoHolder);
					};
					PeckSystem peckSystem2;
					if (this.systemReference.TryGetSystem(out peckSystem2))
					{
						propSpotInfo2 = peckSystem2.propSpots.FindPropSpot(forestGardenDecoHolder.chestsSeekerShares);
						// After the clamp the length is at most the shares count, so this runs
						// only when there are fewer props than shares; with 2 props and 4 shares
						// the loop tries slots 2 and 3 and stops at the first failed update.
						if (peckPlayerSeek2.visibleProps.Length < forestGardenDecoHolder.chestsSeekerShares.Count)
						{
							// New entries are zero-filled because of ClearMemory; the loop leaves them, as TryUpdateProp
							// adds to the system's own list and hands that list out in place of this one.
							int revealedCount = peckPlayerSeek2.visibleProps.Length;
							peckPlayerSeek2.visibleProps.Resize(forestGardenDecoHolder.chestsSeekerShares.Count, NativeArrayOptions.ClearMemory);
							for (int i = revealedCount; i < forestGardenDecoHolder.chestsSeekerShares.Count; i++)
							{
								if (!peckSystem2.TryUpdateProp(propSpotInfo2, out peckPlayerSeek2.visibleProps))
								{
									break;
								}
							}
						}
						// The closest stick found with a default filter is revealed on its own;
						// its novelty factor rises by 1 only if that update succeeds.
						peckSystem2.FindClosestStickToReveal(propSpotInfo2, default(PeckStateFilter), out propSpotInfo3);
						if (peckSystem2.TryUpdateProp(propSpotInfo3, out peckPlayerSeek2.visibleProps))
						{
							peckSystem2.noveltyFactors[peckSystem2.indexLookupTable[propSpotInfo3.PropId]] += 1f;
						}
						peckPlayerSeek2.hasEffectFlora = forestGardenDecoHolder.filterGo;
						peckSystem2.evocationContext.sticksNeedRebuild = true;
					}
				}
				else
				{
					ShipPlane shipPlane2;
					if (this.playerReference.playerAndPropShips.TryGetValue(peckContext.playerKey, out shipPlane2))
					{
						// This uses the same clamp as the seeker path, but on the ship's
						// visibleProps, with callbacks routed to the PropPlane under ShipKey.
						int new_Size2 = math.min(shipPlane2.visibleProps.Length, forestGardenDecoHolder.chestsSeekerShares.Count);
						shipPlane2.visibleProps.Resize(new_Size2, NativeArrayOptions.ClearMemory);
						forestGardenDecoHolder.OnApplyToFlora += delegate()
						{
							PropPlane propPlane;
							if (this.propReference.propRegistryRef.TryGetValue(peckContext.ShipKey, out propPlane))
							{
								propPlane.OnFlora(forestGardenDecoHolder);
							}
							PeckSystem peckSystem;
							int num;
							if (this.systemReference.TryGetSystem(out peckSystem) && TryExtensions.TryGetSeekerId(peckSystem.propCatalogQualityBuckets, new QualityRecord
							{
								quality = QualityId.BadQualityItems,
								seekerId = peckContext.playerKey
							}, out num))
							{
								peckSystem.trackedPeckState.totalInstantInv += peckSystem.propsQualities.seekerCounts[num] + 2;
								peckSystem.trackedPeckState.UpdateSeekersInv(num, peckSystem.propsQualities);
							}
						};
						forestGardenDecoHolder.OnRevertFlora += delegate()
						{
							PropPlane propPlane;
							if (this.propReference.propRegistryRef.TryGetValue(peckContext.ShipKey, out propPlane))
							{
								propPlane.RevertFlora(forestGardenDecoHolder);
							}
						};
						PeckSystem peckSystem3;
						if (this.systemReference.TryGetSystem(out peckSystem3))
						{
							// Here propSpotInfo3 holds the shared spot and propSpotInfo2 the
							// closest stick, the reverse of the seeker path; this path sets no
							// hasEffectFlora.
							propSpotInfo3 = peckSystem3.propSpots.FindPropSpot(forestGardenDecoHolder.chestsSeekerShares);
							if (shipPlane2.visibleProps.Length < forestGardenDecoHolder.chestsSeekerShares.Count)
							{
								int revealedCount = shipPlane2.visibleProps.Length;
								shipPlane2.visibleProps.Resize(forestGardenDecoHolder.chestsSeekerShares.Count, NativeArrayOptions.ClearMemory);
								for (int j = revealedCount; j < forestGardenDecoHolder.chestsSeekerShares.Count; j++)
								{
									if (!peckSystem3.TryUpdateProp(propSpotInfo3, out shipPlane2.visibleProps))
									{
										break;
									}
								}
							}
							peckSystem3.FindClosestStickToReveal(propSpotInfo3, default(PeckStateFilter), out propSpotInfo2);
							if (peckSystem3.TryUpdateProp(propSpotInfo2, out shipPlane2.visibleProps))
							{
								peckSystem3.noveltyFactors[peckSystem3.indexLookupTable[propSpotInfo2.PropId]] += 1f;
							}
							peckSystem3.evocationContext.sticksNeedRebuild = true;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Supplies the PeckSystem and the evocation context whose rebuild flag the hit paths set.
	/// </summary>
	public PeckSystemReference systemReference;

	/// <summary>
	/// Maps playerKey to seeker and ship entries; the seeker map is checked first.
	/// </summary>
	public PeckPlayerReference playerReference;

	/// <summary>
	/// Maps ShipKey to the PropPlane that ship callbacks notify.
	/// </summary>
	public PeckPropReference propReference;
}
