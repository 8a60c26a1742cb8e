/// <summary>
/// Lists controller and input kinds; NotSet, zero, is the unassigned default.
/// </summary>
public enum GlyphControllerType
{
	NotSet = 0,
	Xbox360 = 1,
	XboxOne = 2,
	PS4 = 3,
	PS5 = 4,
	Switch = 5,
	Switch2 = 6,
	SingleJoycon = 7,
	KeyboardMouse = 8,
	Steam = 9,
}
