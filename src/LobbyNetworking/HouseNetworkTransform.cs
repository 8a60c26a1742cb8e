using UnityEngine;

namespace LobbyNetworking;

/// <summary>
/// A transform the house syncs over the network. HouseNetworkTransformManager keeps it in its lists
/// and moves it to its synced position and rotation.
/// </summary>
public class HouseNetworkTransform : MonoBehaviour
{
	/// <summary>
	/// How many network transforms have been added to the manager.
	/// </summary>
	public static int Count { get; private set; }

	public static void IncrementCount()
	{
		Count++;
	}
}
