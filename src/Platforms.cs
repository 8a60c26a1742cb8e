/// <summary>
/// Byte-backed platform values start at one, so default zero names no member.
/// </summary>
public enum Platforms : byte
{
	None = 1,
	Steam = 2,
	PS5 = 3,
	Switch2 = 4,
}
