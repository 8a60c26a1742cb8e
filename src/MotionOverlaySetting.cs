/// <summary>
/// The motion overlay setting: 0 shows no overlay, 1 the cross, 2 the dots.
/// </summary>
public static class MotionOverlaySetting
{
	/// <summary>
	/// The key the setting is saved under.
	/// </summary>
	public const string Id = nameof(SettingsType.MotionOverlay);
}
