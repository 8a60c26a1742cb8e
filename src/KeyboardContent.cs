/// <summary>
/// The kind of text a virtual keyboard is opened for; no kind is named by the managed side.
/// </summary>
public enum KeyboardContent
{
}
