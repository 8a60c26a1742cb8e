using System.Collections.Generic;

/// <summary>
/// Look-ups that answer whether they found something.
/// </summary>
public static class TryExtensions
{
	/// <summary>The seeker that holds the record's quality, if a bucket holds it.</summary>
	public static bool TryGetSeekerId(this Dictionary<QualityRecord, int> buckets, QualityRecord record, out int seekerId)
	{
		return buckets.TryGetValue(record, out seekerId);
	}
}
