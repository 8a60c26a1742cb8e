/*
 * Links buttons into a wrapping vertical loop for explicit navigation; an empty list changes
 * nothing.
 */
using TMPro;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine;

public class UIUtils : Il2CppSystem.Object
{
	public static void ResetButtonNavigationExplicitVertical(List<Button> buttonList)
	{
		for (int i = 0; i < buttonList.Count; i++)
        {
			Navigation buttonNavigation = new Navigation();
			buttonNavigation.mode = Navigation.Mode.Explicit;
			// Wraps at the ends: with three buttons, up from the first selects the third and down
			// from the third selects the first; a single button points to itself.
			if (i == 0)
				buttonNavigation.selectOnUp = buttonList[buttonList.Count - 1];
			else 
				buttonNavigation.selectOnUp = buttonList[i - 1];

			if (i == buttonList.Count - 1)
				buttonNavigation.selectOnDown = buttonList[0];
			else
				buttonNavigation.selectOnDown = buttonList[i + 1];
			buttonList[i].navigation = buttonNavigation;
        }
	}
}
