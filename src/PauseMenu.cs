using UnityEngine;

/// <summary>
/// The world's pause menu, opened with the world-menu button (one for the host, one for a client). WorldMenus opens and closes it.
/// </summary>
public class PauseMenu : MonoBehaviour
{
}
