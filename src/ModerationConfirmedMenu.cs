/*
 * Moderation confirmation screen whose playerName setter hands the name to the localized text
 * template as its first argument.
 */
using UnityEngine;

public class ModerationConfirmedMenu : MonoBehaviour
{
	public string playerName
	{
		set
		{
			playerNameText.locTemplate.AddOrRemoveModifier(LocalizedText.Modifier.type.Arg1, value);
		}
	}

	public LocalizedText playerNameText;

	public Transform encounteredGroup;

	public Transform unencounteredGroup;

	public void ActionContinue()
	{
	}
}
