using UnityEngine;

/// <summary>
/// The world's confirmation before leaving the session (one for the host, one for a client). WorldMenus opens and closes it.
/// </summary>
public class DisconnectConfirmMenu : MonoBehaviour
{
}
