using UnityEngine;

/// <summary>
/// The world's moderation menu, listing the players to kick, silence or report. WorldMenus opens and closes it.
/// </summary>
public class ModerationMenu : MonoBehaviour
{
}
