/// <summary>
/// One spot where a stick prop can be revealed, named by its prop.
/// </summary>
public struct PropSpotInfo
{
	public int PropId;
}
