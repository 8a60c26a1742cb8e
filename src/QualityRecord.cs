/// <summary>
/// A quality of props as held by one seeker: the key of a peck system's quality buckets.
/// </summary>
public struct QualityRecord
{
	public QualityId quality;

	public int seekerId;
}
