/// <summary>
/// Two switch ports; Default is zero, so unset fields read as Default.
/// </summary>
public enum PeckSwitchPort
{
	Default = 0,
	SyncPress = 1,
}
