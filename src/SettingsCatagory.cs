/*
 * Unity component that holds one Selectable and an array of SettingsRow references.
 */
using UnityEngine;
using UnityEngine.UI;

public class SettingsCatagory : MonoBehaviour
{
    public Selectable catagoryButton;

    public SettingsRow[] rows;
}
