/*
 * Keeps a scene singleton that caches references from GameManager and the input source, tracks the
 * local player character, and sends voice-chat mute and push-to-talk changes to a
 * LocalVoiceProvider and to Global flags. Awake registers the instance and subscribes to the
 * local-player start event; OnDestroy clears the instance and unsubscribes. When the local
 * character starts, DelayPlayerReady runs in the background and marks the player fully ready once
 * the character has settled. SetMuted changes nothing while instance or localVoiceProvider is
 * null, but SetPushToTalkButton still updates Global.isPushToTalk.
 */
using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Dissonance;
using Rewired;
using Shipmate;
using UnityEngine;

/// <summary>
/// A negative execution order runs Awake ahead of default-order scripts, so instance is assigned
/// before they read it.
/// </summary>
[DefaultExecutionOrder(-2)]
public class WorldManager : MonoBehaviour
{
	public static event Action OnWorldManagerStart;

	public static event Action OnWorldManagerDestroy;

	public bool sessionIsClosed
	{
		get
		{
			return this._sessionIsClosed;
		}
	}

	public bool forceMutedBySystem
	{
		get
		{
			return this._forceMutedBySystem;
		}
	}

	private void Awake()
	{
		WorldManager.instance = this;
		if (GameManager.instance != null)
		{
			this.dissonanceComms = GameManager.instance.dissonance;
			this.postProcessingManager = GameManager.instance.postProcessing;
		}
		this.fmRadioManager = FmRadioManager.instance;
		if (this.inputPlayer == null)
		{
			InputSource inputSource = InputSource.Instance;
			if (inputSource != null && inputSource.m_player != null)
			{
				this.inputPlayer = inputSource.m_player;
			}
		}
		PlayerCharacter.onLocalPlayerCharacterStart += new Action<PlayerCharacter>(WorldManager.OnLocalPlayerCharcterStart);
		// If the local character started before this manager existed, the event has already fired,
		// so the handler is called directly here.
		if (PlayerCharacter.localPlayerCharacter != null)
		{
			WorldManager.OnLocalPlayerCharcterStart(PlayerCharacter.localPlayerCharacter);
		}
	}

	private void Start()
	{
		this.hasStarted = true;
		WorldManager.OnWorldManagerStart?.Invoke();
	}

	private void Update()
	{
		// Priority runs top-down: hostility mode forces Open even with the microphone disabled,
		// then Muted, then autoMic picks PushToTalkOff over PushToTalkOn. It is recomputed every
		// frame from Global.
		this.broadcastState = (Global.isInHostilityMode ? WorldManager.BroadcastState.Open : (Global.disableMicrophone ? WorldManager.BroadcastState.Muted : (Global.autoMic ? WorldManager.BroadcastState.PushToTalkOff : WorldManager.BroadcastState.PushToTalkOn)));
	}

	private void OnDestroy()
	{
		if (WorldManager.instance == this)
		{
			WorldManager.instance = null;
		}
		// Removal works with a new delegate because delegates to the same static method compare
		// equal.
		PlayerCharacter.onLocalPlayerCharacterStart -= new Action<PlayerCharacter>(WorldManager.OnLocalPlayerCharcterStart);
		WorldManager.OnWorldManagerDestroy?.Invoke();
	}

	public static void SetToUIMode()
	{
	}

	public static void SetToGameMode()
	{
	}

	public static void OnLocalPlayerCharcterStart(PlayerCharacter character)
	{
		WorldManager.localPlayerCharacter = character;
		// Fire-and-forget; the returned UniTaskVoid is not awaited, so this returns at once.
		WorldManager.DelayPlayerReady(character);
	}

	/// <summary>
	/// Counts PreUpdate frames in which PlayerManager no longer waits on the character's spawn; any
	/// waiting frame resets the count, so a reset at frame 50 needs 90 more clear frames. While
	/// airborne it waits until grounded before counting.
	/// </summary>
	private static async UniTaskVoid DelayPlayerReady(PlayerCharacter character)
	{
		int framesAboveBoard = 0;
		int framesBelowBoard = 0;
		while (framesAboveBoard < 90)
		{
			if (character == null)
			{
				return;
			}
			if (framesBelowBoard > 3)
			{
				break;
			}
			if (character.mobilityController != null && !character.mobilityController.grounded)
			{
				while (!character.mobilityController.grounded)
				{
					await UniTask.Yield();
				}
			}
			if (!PlayerManager.instance.WaitingOnSpawn(character.gameObject))
			{
				framesAboveBoard++;
			}
			else
			{
				framesAboveBoard = 0;
			}
			await UniTask.Yield(PlayerLoopTiming.PreUpdate);
		}
		// Setup runs once the character is settled: forced move, full terrain check, and the name
		// tag shown.
		character.ForceMoveBot();
		TerrainPhysicsSettingsManager.instance.ToggleFullCheck();
		PlayerStatusHolder component = character.GetComponent<PlayerStatusHolder>();
		if (component)
		{
			component.hideNameTag = false;
		}
		await Shipmate.TimeUtility.DelayAsync(1f);
		// The character may be destroyed during the delay; then nothing is marked ready.
		if (!(character == null))
		{
			MyExtensions.InvokeSafe(character.networkSpawned);
			WorldManager.instance.localPlayerFullyReady = true;
		}
	}

	private static void OnSocialRestrictionChanged(bool restricted)
	{
		// Only a new restriction forces mute and push-to-talk off; lifting it changes nothing.
		if (restricted)
		{
			WorldManager.SetMuted(true);
			WorldManager.SetPushToTalkButton(false);
		}
	}

	private static void OnGameChatStatusChanged(bool status)
	{
		if (!status)
		{
			WorldManager.SetMuted(false);
			WorldManager.SetPushToTalkButton(false);
		}
		// With a provider present, the stored Global.forceMuted is pushed back to it; after the
		// unmute above this stays false.
		if (WorldManager.instance != null && WorldManager.instance.localVoiceProvider != null)
		{
			WorldManager.SetMuted(Global.forceMuted);
		}
	}

	private static void HandleVoiceChatForceStyle(bool show, Action<bool> onToggled = null)
	{
		if (show)
		{
			WorldManager.OnLocalPlayerCharcterStart(PlayerCharacter.localPlayerCharacter);
		}
		WorldManager.ToggleVoiceChatFully(show);
		onToggled?.Invoke(show);
	}

	public static void ToggleVoiceChatFully(bool state)
	{
		WorldManager.ToggleVoiceChatForServer(state);
		WorldManager.SetMuted(false);
		WorldManager.SetPushToTalkButton(false);
	}

	private static void ToggleVoiceChatForServer(bool state)
	{
		// Server-only processes have no local voice, so nothing is sent.
		if (NetworkManagerMain.isServerOnly)
		{
			return;
		}
		// Without a Dissonance component, voice can only be turned off.
		if (!GameManager.instance.dissonance)
		{
			state = false;
		}
		if (WorldManager.instance == null)
		{
			return;
		}
		if (WorldManager.localPlayerCharacter != null)
		{
			if (WorldManager.localPlayerCharacter.isPlayerCharacterConnected)
			{
				WorldManager.localPlayerCharacter.CmdSetSpeakerActivation(state, false);
			}
			return;
		}
		// With no tracked local character, enabling re-runs the start handler with the current
		// PlayerCharacter.localPlayerCharacter.
		if (WorldManager.localPlayerCharacter == null && state)
		{
			WorldManager.OnLocalPlayerCharcterStart(PlayerCharacter.localPlayerCharacter);
		}
	}

	public static void ToggleMute()
	{
		WorldManager.SetMuted(!Global.forceMuted);
	}

	public static void SetMuted(bool state)
	{
		if (WorldManager.instance != null && WorldManager.instance.localVoiceProvider != null)
		{
			// The flag is written only when a provider exists, so flag and provider stay in step.
			Global.forceMuted = state;
			WorldManager.instance.localVoiceProvider.IsMuted = state;
		}
	}

	public static void SetPushToTalkButton(bool state)
	{
		// Equal state returns early, avoiding redundant provider writes.
		if (state == Global.isPushToTalk)
		{
			return;
		}
		Global.isPushToTalk = state;
		if (WorldManager.instance != null && WorldManager.instance.localVoiceProvider != null)
		{
			WorldManager.instance.localVoiceProvider.IsPushToTalkOnly = state;
		}
	}

	public static bool isReadyForEffects
	{
		get
		{
			// All four must hold: manager alive, local character present, its ready flag set, and
			// its animator enabled.
			return WorldManager.instance != null && PlayerCharacter.localPlayerCharacter != null && PlayerCharacter.localPlayerCharacter.isReadyForEffects && PlayerCharacter.localPlayerCharacter.animator.enabled;
		}
	}

	private async void DelayedReadyEffects()
	{
		// Yielding defers the effects call until after the current call stack returns.
		await Task.Yield();
		PlayerCharacter.localPlayerCharacter.OnReadyForEffects();
	}

	public static WorldManager instance;

	public bool inUI;

	public bool hasStarted;

	public Player inputPlayer;

	public static PlayerCharacter localPlayerCharacter;

	public DissonanceComms dissonanceComms;

	public LocalVoiceProvider localVoiceProvider;

	public bool localPlayerFullyReady;

	public PlayerCameraReferences playerCameraReferences;

	public FmRadioManager fmRadioManager;

	public Transform placeholderAtmos;

	public PostProcessingManager postProcessingManager;

	public PropInventory propInventory;

	public bool logVerbose;

	public Action onOpenMenu;

	public Action onCloseMenu;

	public WorldMenuManager worldMenuManager;

	public Action<PlayerCharacter> onLocalPlayerCharcterStart;

	public int playtimeAtStart;

	public bool _sessionIsClosed;

	public bool _forceMutedBySystem;

	public Action<bool> onSessionIsClosedChange;

	public WorldManager.BroadcastState broadcastState = WorldManager.BroadcastState.PushToTalkOn;

	/// <summary>
	/// Cached once so shader lookups use the integer ID instead of hashing the name each time.
	/// </summary>
	public static readonly int NetworkTimeProperty = Shader.PropertyToID("_NetworkTime");

	public enum BroadcastState
	{
		Open,
		Muted,
		PushToTalkOff,
		PushToTalkOn
	}
}
