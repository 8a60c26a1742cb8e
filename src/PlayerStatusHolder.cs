using UnityEngine;

/// <summary>
/// Status shown above a player, such as whether its name tag is hidden.
/// </summary>
public class PlayerStatusHolder : MonoBehaviour
{
	public bool hideNameTag;
}
