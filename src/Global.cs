/// <summary>
/// Game-wide voice settings and modes, read and set by the world manager and the menus.
/// </summary>
public static class Global
{
	public static bool isInHostilityMode;

	public static bool disableMicrophone;

	public static bool autoMic;

	public static bool forceMuted;

	public static bool isPushToTalk;
}
