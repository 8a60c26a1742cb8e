using System;
using System.Collections.Generic;
using Mirror;
using Cysharp.Threading.Tasks;
using Rewired;
using Michsky.UI.ModernUIPack;

public partial class PlayerNetworking : Mirror.NetworkBehaviour
{
	/// <summary>
	/// Raised from outside the SyncVar system; subscribers only see changes that code routes
	/// through this event.
	/// </summary>
	public event System.Action<System.UInt64> PlatformUserIdChanged;
	public PlayerCharacter playerCharacter;
	/// <summary>
	/// Mirror replicates SyncVars from server to clients and runs the named hook on clients when a
	/// value changes, so a renamed hook method must have its string updated here.
	/// </summary>
	[Mirror.SyncVar(hook = "OnSetLookHead")] public int lookIdHead;
	[Mirror.SyncVar(hook = "OnSetLookTorso")] public int lookIdTorso;
	[Mirror.SyncVar(hook = "OnSetLookLegs")] public int lookIdLegs;
	[Mirror.SyncVar(hook = "OnSetHeld")] public PlayerHeldInformation playerHeldInformation;
	[Mirror.SyncVar(hook = "OnSetPose")] public ShellReferenceWithActionNumber poseReference;
	/// <summary>
	/// Fields without a hook replicate silently; readers must poll them rather than wait for a
	/// callback.
	/// </summary>
	[Mirror.SyncVar] public float trueCrouchness;
	[Mirror.SyncVar] public bool leftArmWaving;
	[Mirror.SyncVar] public bool rightArmWaving;
	[Mirror.SyncVar] public bool leftArmPointing;
	[Mirror.SyncVar] public bool rightArmPointing;
	[Mirror.SyncVar] public UnityEngine.Vector3 controlsVelocity;
	[Mirror.SyncVar] public UnityEngine.Vector2 headState;
	[Mirror.SyncVar(hook = "OnSetGhost")] public bool isGhost;
	[Mirror.SyncVar(hook = "OnSetAudioGhost")] public bool isAudioGhost;
	[Mirror.SyncVar(hook = "OnSet2DVoice")] public bool is2DVoice;
	[Mirror.SyncVar(hook = "OnSetUsername")] public string username;
	[Mirror.SyncVar(hook = "OnSetIdentifier")] public string identifier;
	[Mirror.SyncVar(hook = "OnModerationNameChanged")] public string moderationName;
	[Mirror.SyncVar(hook = "OnPlatformUserIdSet")] public System.UInt64 userPlatformId;
	/// <summary>
	/// Not a SyncVar, so each peer keeps its own list and changes here are never replicated.
	/// </summary>
	public System.Collections.Generic.List<System.UInt64> inGameBlockedUsers;
	[Mirror.SyncVar] public string epicUserId;
	[Mirror.SyncVar] public bool isHost;
	[Mirror.SyncVar(hook = nameof(OnChangeIsPending))] public bool isPending;
	[Mirror.SyncVar] public Platforms platform;
	/// <summary>
	/// Static fields are shared by every instance on this process and are not synchronised.
	/// </summary>
	public static int playerCount;
	public static bool logVerbose;
	public static bool useExperimentalFixes;
	[Mirror.SyncVar] public double windUpStartTime;
	[Mirror.SyncVar(hook = nameof(OnSetHeldSwitch))] public ShellReferenceWithActionNumber heldSwitch;
	[Mirror.SyncVar(hook = "OnSetSleeping")] public bool isSleeping;
	[Mirror.SyncVar(hook = "OnSetMenuEyes")] public bool hasMenuEyes;
	[Mirror.SyncVar(hook = "OnSetMute")] public bool isMuted;
	[Mirror.SyncVar(hook = "OnSetSitting")] public bool isSitting;
	[Mirror.SyncVar(hook = "OnSetTextChatting")] public bool isTextChatting;
	[Mirror.SyncVar(hook = "OnSetEchoAmount")] public float echoAmount;
	[Mirror.SyncVar] public float outdoorness;
	/// <summary>
	/// Local only; each peer holds its own value.
	/// </summary>
	private string _moderationNameSanitized;
}
