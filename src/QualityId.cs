/// <summary>
/// The quality of the props a seeker gathers.
/// </summary>
public enum QualityId
{
	BadQualityItems
}
