using UnityEngine;

/// <summary>
/// An object a player interacts with on purpose, by one of its buds (the points a hand uses).
/// </summary>
public class interactOnPurpose : MonoBehaviour
{
	/// <summary>
	/// The controller that interacts.
	/// </summary>
	public enum ControllerType
	{
		RightHand
	}

	public GameObject[] _buds;

	public int idOfInteraction;
}
