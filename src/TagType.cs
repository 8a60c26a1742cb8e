/// <summary>
/// The kind of tag a press is made on: a Power tag buys, a Popup tag can pass on its check.
/// </summary>
public enum TagType
{
	Power,
	Popup
}
