/// <summary>
/// Two save modes; value one has no name, and Always is default.
/// </summary>
public enum PropSaveType
{
	Always = 0,
	Never = 2,
}
