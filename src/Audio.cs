/// <summary>
/// The sound assets the game's own code plays by name.
/// </summary>
public static class Audio
{
	public static AudioAsset playerCharacterArmsWindUp;

	public static AudioAsset playerCharacterArmsAbility;

	public static AudioAsset playerCharacterArmsHide;

	public static AudioAsset playerCharacterArmsSwitchIn;

	public static AudioAsset playerCharacterArmsSwitchOut;
}
