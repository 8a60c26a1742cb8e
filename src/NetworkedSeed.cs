using Mirror;

/// <summary>
/// A random seed shared over the network, so every client shuffles alike.
/// </summary>
public class NetworkedSeed : NetworkBehaviour
{
}
