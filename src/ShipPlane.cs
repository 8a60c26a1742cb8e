using Unity.Collections;

/// <summary>
/// A player's ship seeking props: the stick spots revealed to it.
/// </summary>
public class ShipPlane
{
	public NativeList<PropSpotInfo> visibleProps = new NativeList<PropSpotInfo>(0, Allocator.Persistent);
}
