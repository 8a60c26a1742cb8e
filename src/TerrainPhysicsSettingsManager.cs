using UnityEngine;

/// <summary>
/// Holds the terrain physics settings, such as whether terrain collision runs its full check.
/// </summary>
public class TerrainPhysicsSettingsManager : MonoBehaviour
{
	private void Awake()
	{
		TerrainPhysicsSettingsManager.instance = this;
	}

	public void ToggleFullCheck()
	{
		this.fullCheck = !this.fullCheck;
	}

	public static TerrainPhysicsSettingsManager instance;

	public bool fullCheck;
}
