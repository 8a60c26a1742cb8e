/*
 * Shows and hides one error panel through static calls that go through the last instance to run
 * Awake, so they need Awake to have run first. Each frame, a raised flag on SteamAchievements
 * opens the panel.
 */
using System;
using Il2CppSystem.Collections;
using Mirror;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Rewired;

public class SaveDataErrorScreen : MonoBehaviour
{
	public GameObject ErrorScreen;
	public static SaveDataErrorScreen instance;
	private void Awake()
	{
		instance = this;
	}

	public static void ShowSaveDataError()
	{
		instance.ErrorScreen.SetActive(true);
	}

	public static void HideSaveDataError()
	{
		instance.ErrorScreen.SetActive(false);
	}
    private void Update()
    {
		if (SteamAchievements.ShouldUnpinCalendar == true)
		{
			// Clearing the flag first means each raising opens the panel once.
			SteamAchievements.ShouldUnpinCalendar = false;
			ShowSaveDataError();
		}
    }
}
