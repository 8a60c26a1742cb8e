/// <summary>
/// The action an item is for.
/// </summary>
public enum ActionTag
{
	Socialize
}
