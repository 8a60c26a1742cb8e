/*
 * Copies the toggle and slider flags from the assigned SettingsRow onto the SettingsRow on this
 * same object when it wakes.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
public class SettingItemIdentifier : MonoBehaviour
{
	public SettingsRow settingRow;
	public SettingsRow SettingRow
	{
		get
		{
			return this.GetComponent<SettingsRow>();
		}
	}
    private void Awake()
    {
        SettingRow.hasToggle = settingRow.hasToggle;
        SettingRow.hasSlider = settingRow.hasSlider;
    }
}
