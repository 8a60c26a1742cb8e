/*
 * Holds Inspector references to a PlayerMouse and a Rewired UI module; all three methods have
 * empty bodies.
 */
using Rewired.Components;
using Rewired.Integration.UnityUI;
using UnityEngine;

public class PlayerMouseInputModuleAssignation : MonoBehaviour
{
	public PlayerMouse playerMouse;

	public RewiredStandaloneInputModule rewiredStandaloneInputModule;

	public void OnEnable()
	{
	}

	public void RefreshAssignation()
	{
	}

	public void OnDisable()
	{
	}
}
