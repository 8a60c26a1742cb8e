/// <summary>
/// Names three impact kinds, Hard, Soft and Silent, numbered from zero.
/// </summary>
public enum AudioImpactType
{
	Hard = 0,
	Soft = 1,
	Silent = 2,
}
