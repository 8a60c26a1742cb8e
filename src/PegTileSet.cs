/// <summary>
/// Tile set values are explicit and non-contiguous; zero matches no member.
/// </summary>
public enum PegTileSet
{
	PegTileSetA = 10,
	PegTileSetB = 20,
	PegTileSetC = 30,
	PegTileSetD = 40,
	PegTileSetLargeA = 110,
	PegTileSetCamo = 81,
	PegTileSetScout = 50,
	PegTileSetCircle = 60,
	PegTileSetPontiff = 70,
}
