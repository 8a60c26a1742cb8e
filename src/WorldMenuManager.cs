/*
 * Holds scene references for the in-world HUD, overlays and menus, and turns the "WorldMenu"
 * button into opening or closing the pause menu. Awake publishes the component as the static
 * instance that the static setters and refresh methods read, so those calls must come after Awake.
 * RefreshHidableHud, ApplyMotionOverlaySetting and RefreshSilencedOverlay return early when
 * instance is null, while the other static setters dereference it directly. Host or client
 * variants of menus are picked by whether the Singularity window is open. The mute, game chat mute
 * and parental restriction setters each also ask the voice chat mute singleton to refresh the
 * silenced state.
 */
using AudioSystem;
using Mirror;
using Rewired;
using Fenrotro.Utilities.Singletons;
using Fenrotro.VoiceChat;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

[DisallowMultipleComponent]
[RequireComponent(typeof(WorldMenus))]
public partial class WorldMenuManager : MonoBehaviour
{
	public Crosshair crosshair;

	public ArmHud armHud;

	public Transform hideableHud;

	public Transform hiddenWhenMenuOpen;

	public TeachingHud teachingHud;

	public EndingTransition endingTransition;

	public EndingTransition secondEndingTransition;

	public CanvasGroup endingFadeGroup;

	public CanvasGroup dreamFadeGroup;

	public BadConnectionWarning badConnectionWarning;

	public Transform motionOverlayCross;

	public Transform motionOverlayDots;

	public Transform motionOverlayFrame;

	public NmouseObject nmouseObject;

	public PauseMenu pauseMenuHost;

	public PauseMenu pauseMenuClient;

	public SettingsMenu settingsMenu;

	public SessionMenu sessionMenuHost;

	public SessionMenu sessionMenuClient;

	public SessionPasswordMenu sessionPasswordMenu;

	public KickConfirmMenu kickConfirmMenu;

	public DisconnectConfirmMenu disconnectConfirmMenuHost;

	public DisconnectConfirmMenu disconnectConfirmMenuClient;

	public ModerationMenu moderationMenu;

	public ModerationKickConfirmMenu moderationKickConfirmMenu;

	public ModerationConfirmedMenu moderationKickConfirmedMenu;

	public ModerationSilenceConfirmMenu moderationSilenceConfirmMenu;

	public ModerationConfirmedMenu moderationSilenceConfirmedMenu;

	public ModerationReportConfirmMenu moderationReportConfirmMenu;

	public ModerationConfirmedMenu moderationReportConfirmedMenu;

	public TeleportMenu teleportMenu;

	public Transform gameOverlay;

	public Transform binocularsMask;

	public Transform telescopeMask;

	public Transform detailsOverlay;

	public Transform pingOverlay;

	public Transform muteOverlay;

	public Transform gameChatMuteOverlay;

	public Transform parentalRestrictionsOverlay;

	public Transform pushToTalkOverlay;

	public Transform silencedWarningOverlay;

	public SignTextInput signTextInput;

	public TextChatInput textChatInput;

	/// <summary>
	/// While true, Update ignores the WorldMenu button entirely.
	/// </summary>
	public bool detailsToggledOn;

	/// <summary>
	/// Chooses between open-only and toggle behaviour of the WorldMenu button in Update, and drives
	/// HUD visibility through IsHudHidden.
	/// </summary>
	public bool detailsCleared;

	public AudioAsset pauseMenuOpenSound;

	public AudioAsset pauseMenuCloseSound;

	/// <summary>
	/// Host variant while the Singularity window is open, client variant otherwise; the disconnect
	/// and session properties below follow the same rule.
	/// </summary>
	public PauseMenu pauseMenuForCurrentMode => SingularityWindowManager.IsSingularityOpen() ? pauseMenuHost : pauseMenuClient;

	public DisconnectConfirmMenu disconnectConfirmMenuForCurrentMode
	{
		get
		{
			if (!SingularityWindowManager.IsSingularityOpen())
			{
				return disconnectConfirmMenuClient;
			}
			return disconnectConfirmMenuHost;
		}
	}

	public SessionMenu sessionMenuForCurrentMode => SingularityWindowManager.IsSingularityOpen() ? sessionMenuHost : sessionMenuClient;

	public static WorldMenuManager instance { get; private set; }

	public static bool MenuLockedOpen { get; private set; }

	public void Awake()
	{
		instance = this;
		// The gyroscope is switched on only when the accessor returns one; a null result leaves
		// nothing to enable.
		Gyroscope gyroscope = VUTGyroscope.Gyroscope;
		if (gyroscope != null)
		{
			gyroscope.active = true;
		}
	}

	private void Update()
	{
		// Acts only on the frame player 0 presses WorldMenu and no chat or sign text is being
		// typed; comparing with true makes a missing player count as no press.
		if (!detailsToggledOn && CanAllowDetails() && (Hub.GetPlayer(0)?.GetButtonDown("WorldMenu"))==true)
		{
			// With details not cleared the button can only open the menu, and only when no other
			// menu is interacting and the prerequisites hold.
			if (!detailsCleared)
			{
				if (WorldMenus.instance.interactingMenu == null && !IsPrerequesteForMenuAbscent(ignoreLongLoad: false))
				{
					OpenMenu();
				}
			}
			else if (detailsOverlay.gameObject.activeInHierarchy)
			{
				// With details cleared, a press while the details overlay is active in the
				// hierarchy closes the current menu instead of opening one.
				CloseMenu();
			}
			else if (WorldMenus.instance.interactingMenu == null && !IsPrerequesteForMenuAbscent(ignoreLongLoad: false))
			{
				// Cleared details but no visible details overlay falls back to opening, under the
				// same conditions as the uncleared case.
				OpenMenu();
			}
		}
	}

	public void OpenMenu()
	{
		WorldMenus.instance.OpenMenu(pauseMenuForCurrentMode);
		IDataSingleton<AudioSingleton>.instance.Play(pauseMenuOpenSound);
	}

	public void CloseMenu()
	{
		WorldMenus.instance.CloseCurrentMenu(true, true);
		// The close sound plays after the close call, whatever menu was current.
		IDataSingleton<AudioSingleton>.instance.Play(pauseMenuCloseSound);
	}

	/// <summary>
	/// The details overlay may be toggled while no text is being typed.
	/// </summary>
	private bool CanAllowDetails()
	{
		// A missing chat or sign input counts as not open, so it never blocks the details toggle.
		return (textChatInput == null || !textChatInput.inputIsOpen) && (signTextInput == null || !signTextInput.gameObject.activeInHierarchy);
	}

	/// <summary>
	/// The pause menu needs a menu for the current mode and, unless a long load is ignored, no fade
	/// of an ending or a dream on the screen.
	/// </summary>
	private bool IsPrerequesteForMenuAbscent(bool ignoreLongLoad)
	{
		// A true result blocks the menu; a missing pause menu for the current mode blocks it even
		// when ignoreLongLoad is true.
		if (pauseMenuForCurrentMode == null)
		{
			return true;
		}
		// Any alpha above zero blocks, so an ending fade at 0.01 returns true; with ignoreLongLoad
		// true this always returns false once a menu exists.
		return !ignoreLongLoad && ((endingFadeGroup != null && endingFadeGroup.alpha > 0f) || (dreamFadeGroup != null && dreamFadeGroup.alpha > 0f));
	}

	/// <summary>
	/// The HUD is hidden while the player has cleared the details from the screen.
	/// </summary>
	public static bool IsHudHidden()
	{
		return instance.detailsCleared;
	}

	public static void RefreshHidableHud()
	{
		WorldMenuManager worldMenuManager = instance;
		if (!(worldMenuManager == null))
		{
			Transform transform = worldMenuManager.hideableHud;
			if (!(transform == null))
			{
				// The hideable HUD is active exactly when details are not cleared.
				transform.gameObject.SetActive(!IsHudHidden());
			}
		}
	}

	public static void SetBinocularsMask(bool active)
	{
		instance.binocularsMask.gameObject.SetActive(active);
	}

	public static void SetTelescopeMask(bool active)
	{
		instance.telescopeMask.gameObject.SetActive(active);
	}

	public static void SetMuteOverlay(bool active)
	{
		instance.muteOverlay.gameObject.SetActive(active);
		// Changing this overlay can change whether the player counts as silenced, so the silenced
		// state is refreshed afterwards.
		RefreshSilencedOverlay();
	}

	public static void SetGameChatMuteOverlay(bool active)
	{
		instance.gameChatMuteOverlay.gameObject.SetActive(active);
		RefreshSilencedOverlay();
	}

	public static void SetSilencedWarningOverlay(bool active)
	{
		instance.silencedWarningOverlay.gameObject.SetActive(active);
	}

	public static void SetParentalRestrictionOverlay(bool active)
	{
		instance.parentalRestrictionsOverlay.gameObject.SetActive(active);
		RefreshSilencedOverlay();
	}

	public static void SetPushToTalkOverlay(bool active)
	{
		instance.pushToTalkOverlay.gameObject.SetActive(active);
	}

	public static void ApplyMotionOverlaySetting()
	{
		WorldMenuManager worldMenuManager = instance;
		if (!(worldMenuManager == null))
		{
			// 0 hides both overlays, 1 shows only the cross and 2 only the dots; any other value
			// also hides both, since neither comparison holds.
			int motionOverlay = SaveData.Settings.GetInt(MotionOverlaySetting.Id);
			if (motionOverlay == 0)
			{
				worldMenuManager.motionOverlayCross.gameObject.SetActive(false);
				worldMenuManager.motionOverlayDots.gameObject.SetActive(false);
			}
			else
			{
				worldMenuManager.motionOverlayCross.gameObject.SetActive(motionOverlay == 1);
				worldMenuManager.motionOverlayDots.gameObject.SetActive(motionOverlay == 2);
			}
		}
	}

	public static void RefreshSilencedOverlay()
	{
		WorldMenuManager worldMenuManager = instance;
		if (!(worldMenuManager == null))
		{
			// The null-conditional call does nothing when the voice chat mute singleton does not
			// exist.
			VoiceChatMuteSingleton.instance?.RefreshSilenced();
		}
	}
}
