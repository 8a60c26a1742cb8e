/*
 * Unity component declaring only public fields, which Unity serializes and shows in the Inspector.
 */
using UnityEngine;

public class SkyQualityManager : MonoBehaviour
{
	public Light sunLight;

	public LightQualityData sunlightQualityData;

	public int[] mappings;

	public bool ignoreQualityChanges;

	public int _currentTimerId;
}
