using UnityEngine;

/// <summary>
/// The world's confirmation before a player is kicked from the session. WorldMenus opens and closes it.
/// </summary>
public class KickConfirmMenu : MonoBehaviour
{
}
