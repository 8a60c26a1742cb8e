using UnityEngine;

/// <summary>
/// The world's confirmation before a player is silenced. WorldMenus opens and closes it.
/// </summary>
public class ModerationSilenceConfirmMenu : MonoBehaviour
{
}
