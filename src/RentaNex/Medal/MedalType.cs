/*
 * Twelve medal kinds numbered zero to eleven, with Drawbridge as default.
 */
namespace RentaNex.Medal;

public enum MedalType
{
	Drawbridge = 0,
	Map = 1,
	Chairlift = 2,
	Train = 3,
	Tunnel = 4,
	Wall = 5,
	Ending1 = 6,
	Ending2 = 7,
	Peak = 8,
	Shiny = 9,
	Backpack = 10,
	Holster = 11,
}
