using Fenrotro.Utilities.Singletons;

namespace Fenrotro.VoiceChat;

/// <summary>
/// Whether the local player is silenced in voice chat, and the warning that tells them so.
/// </summary>
public class VoiceChatMuteSingleton : IDataSingleton<VoiceChatMuteSingleton>
{
	public static VoiceChatMuteSingleton instance => IDataSingleton<VoiceChatMuteSingleton>.instance;

	public bool isSilenced;

	/// <summary>
	/// The warning shows while the player is silenced and no other overlay (mute, game chat mute,
	/// parental restrictions) already says why they can't be heard.
	/// </summary>
	public void RefreshSilenced()
	{
		WorldMenuManager manager = WorldMenuManager.instance;
		bool explained = manager.muteOverlay.gameObject.activeSelf || manager.gameChatMuteOverlay.gameObject.activeSelf || manager.parentalRestrictionsOverlay.gameObject.activeSelf;
		WorldMenuManager.SetSilencedWarningOverlay(isSilenced && !explained);
	}
}
