/// <summary>
/// Two output ports; Default is zero, so unset fields read as Default.
/// </summary>
public enum PeckOutputPort
{
	Default = 0,
	Reward = 1,
}
