/*
 * Blocks non-keyboard controllers whose hardware type GUID text differs from joystickGuidValid,
 * adding a disabling reason, resetting their map states and hiding target. Enabling scans every
 * controller once and then subscribes, so each later connection re-checks joysticks only.
 */
using Rewired;
using UnityEngine;

public class NonMatchingControllerDisabler : MonoBehaviour
{
	private static readonly ControllerDisablingReasons NonMatchingDisablingReason = (ControllerDisablingReasons)32;

	public string joystickGuidValid;

	public GameObject target;

	public void OnEnable()
	{
		foreach (Controller controller in ReInput.controllers.Controllers)
		{
			// Match is exact string equality against Guid.ToString(), which gives lowercase
			// hyphenated text, so joystickGuidValid must use that form.
			if (controller.type != ControllerType.Keyboard && !(controller.hardwareTypeGuid.ToString() == joystickGuidValid))
			{
				controller.disablingReasons.Add(NonMatchingDisablingReason);
				controller.ResetMapEnabledStates();
				// One mismatch is enough to hide target; this class never reactivates it.
				target.SetActive(false);
			}
		}
		ReInput.ControllerConnectedEvent -= OnControllerChanged;
		// Removing before adding keeps repeated enables from subscribing the handler twice.
		ReInput.ControllerConnectedEvent += OnControllerChanged;
	}

	public void EvaluateJoystickType()
	{
		foreach (Controller controller in ReInput.controllers.GetControllers(ControllerType.Joystick))
		{
			if (!(controller.hardwareTypeGuid.ToString() == joystickGuidValid))
			{
				controller.disablingReasons.Add(NonMatchingDisablingReason);
				controller.ResetMapEnabledStates();
				target.SetActive(false);
			}
		}
	}

	public void OnDisable()
	{
		ReInput.ControllerConnectedEvent -= OnControllerChanged;
	}

	private void OnControllerChanged(ControllerStatusChangedEventArgs obj)
	{
		EvaluateJoystickType();
	}
}
