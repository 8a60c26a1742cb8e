using UnityEngine;

/// <summary>
/// The world's session menu: the session's players and options (one for the host, one for a client). WorldMenus opens and closes it.
/// </summary>
public class SessionMenu : MonoBehaviour
{
}
