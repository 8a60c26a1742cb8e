/// <summary>
/// A device's gyroscope, which reports rotation only while active.
/// </summary>
public class Gyroscope
{
	public bool active;
}
