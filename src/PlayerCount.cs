/// <summary>
/// Each member's value equals its player count; NotSet, zero, means unset.
/// </summary>
public enum PlayerCount
{
	NotSet = 0,
	PlayerCount4 = 4,
	PlayerCount3 = 3,
	PlayerCount2 = 2,
}
