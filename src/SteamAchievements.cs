/// <summary>
/// Achievement state the game keeps for the platform overlay.
/// </summary>
public static class SteamAchievements
{
	/// <summary>
	/// Raised when the save data could not be used; SaveDataErrorScreen shows its error screen and
	/// clears it.
	/// </summary>
	public static bool ShouldUnpinCalendar;
}
