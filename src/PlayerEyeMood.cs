/// <summary>
/// Eleven eye shapes numbered zero to ten; Circle is the default.
/// </summary>
public enum PlayerEyeMood
{
	Circle = 0,
	Line = 1,
	Wobbly = 2,
	Sleeping = 3,
	Squint = 4,
	Ring = 5,
	Dead = 6,
	SmallCircle = 7,
	Square = 8,
	ThickRing = 9,
	Spiral = 10,
}
