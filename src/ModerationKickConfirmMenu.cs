/*
 * Kick confirmation screen that, each frame, checks the first Rewired player's cancel button and
 * returns to the moderation menu when it is pressed.
 */
using Rewired;
using UnityEngine;

public class ModerationKickConfirmMenu : MonoBehaviour
{
	public PlayerCharacter candidatePlayer;

	public LocalizedText playerNameText;

	public Transform encounteredGroup;

	public Transform unencounteredGroup;

	public void OnEnable()
	{
	}

	public void Update()
	{
		// Only player 0 is polled, so other controllers cannot cancel here.
		if (ReInput.players.GetPlayer(0).GetButtonDown("UINavigationCancel"))
		{
			GoBack();
		}
	}

	public void GoBack()
	{
		ActionBack();
	}

	public void ActionKick()
	{
	}

	/// <summary>
	/// Back to the moderation menu the kick was asked from.
	/// </summary>
	public void ActionBack()
	{
		WorldMenus.instance.OpenMenu(WorldMenuManager.instance.moderationMenu);
	}
}
