using UnityEngine;

/// <summary>
/// A trigger whose enter and exit events are shared over the network.
/// </summary>
public class NetworkedTrigger : MonoBehaviour
{
	public bool logVerbose;
}
