using Unity.Collections;
using UnityEngine;

/// <summary>
/// A player seeking props: the room it seeks in, whether it may change the flora, the flora effect on
/// it and the stick spots revealed to it.
/// </summary>
public class PeckPlayerSeek
{
	public PropPlane room;

	public bool canChangeFlora;

	public GameObject hasEffectFlora;

	public NativeList<PropSpotInfo> visibleProps = new NativeList<PropSpotInfo>(0, Allocator.Persistent);
}
