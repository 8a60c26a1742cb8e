namespace Enviro.LobbyLighting
{
	/// <summary>
	/// The kind of area a lighting zone lights.
	/// </summary>
	public enum AreaType
	{
	}
}
