/// <summary>
/// Holds the terrain physics settings, such as whether terrain collision runs its full check.
/// </summary>
public class TerrainPhysicsSettingsManager : BaseManager<TerrainPhysicsSettingsManager>
{
	public void ToggleFullCheck()
	{
		this.fullCheck = !this.fullCheck;
	}

	public bool fullCheck;
}
