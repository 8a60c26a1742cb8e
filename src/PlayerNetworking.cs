/*
 * Holds a networked player's state as Mirror SyncVar fields and forwards each hooked field change
 * to a method in the IL2CPP runtime. Each hook turns its old and new values into native pointers
 * in a way that suits the value's kind. It then passes them, with a stored method handle, to
 * InvokeHook, which calls the native method on this object and turns a reported native exception
 * into a managed throw. Only the platform user id hook adds a managed step: it raises
 * PlatformUserIdChanged after the native call returns. Fields with a bare SyncVar attribute are
 * replicated, but no hook here runs when they change.
 */
using System;
using System.Collections.Generic;
using Mirror;
using Il2CppInterop.Runtime;

public partial class PlayerNetworking : Mirror.NetworkBehaviour
{
	/// <summary>
	/// Static handles to the IL2CPP methods, one per hook. Each name records the native signature,
	/// with both parameters of the same type. Each handle is passed as the method argument to
	/// InvokeHook by the hook whose name it starts with.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetLookHead_Private_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetLookTorso_Private_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetLookLegs_Private_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetHeld_Private_Void_PlayerHeldInformation_PlayerHeldInformation_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetPose_Private_Void_ShellReferenceWithActionNumber_ShellReferenceWithActionNumber_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetGhost_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetAudioGhost_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSet2DVoice_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetUsername_Private_Void_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetIdentifier_Private_Void_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnModerationNameChanged_Private_Void_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlatformUserIdSet_Private_Void_UInt64_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnChangeIsPending_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetHeldSwitch_Private_Void_ShellReferenceWithActionNumber_ShellReferenceWithActionNumber_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetSleeping_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetMenuEyes_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetMute_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetSitting_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetTextChatting_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetEchoAmount_Private_Void_Single_Single_0;
	/// <summary>
	/// Raised by the userPlatformId hook with the new id.
	/// </summary>
	public event System.Action<System.UInt64> PlatformUserIdChanged;
	/// <summary>
	/// Has no SyncVar attribute, so Mirror does not replicate this reference.
	/// </summary>
	public PlayerCharacter playerCharacter;
	[Mirror.SyncVar(hook = "OnSetLookHead")] public int lookIdHead;
	[Mirror.SyncVar(hook = "OnSetLookTorso")] public int lookIdTorso;
	[Mirror.SyncVar(hook = "OnSetLookLegs")] public int lookIdLegs;
	[Mirror.SyncVar(hook = "OnSetHeld")] public PlayerHeldInformation playerHeldInformation;
	[Mirror.SyncVar(hook = "OnSetPose")] public ShellReferenceWithActionNumber poseReference;
	/// <summary>
	/// SyncVars with no hook: Mirror replicates their values, but nothing in this class reacts when
	/// they change.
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
	/// A plain list with no SyncVar attribute, so this field is not replicated.
	/// </summary>
	public System.Collections.Generic.List<System.UInt64> inGameBlockedUsers;
	[Mirror.SyncVar] public string epicUserId;
	[Mirror.SyncVar] public bool isHost;
	/// <summary>
	/// Here nameof ties the hook to the method at compile time. The string hooks elsewhere must be
	/// kept equal to their method names by hand, or they stop naming a method.
	/// </summary>
	[Mirror.SyncVar(hook = nameof(OnChangeIsPending))] public bool isPending;
	[Mirror.SyncVar] public Platforms platform;
	/// <summary>
	/// Static fields belong to the type rather than to one player object, so they are shared by
	/// every instance and are not synchronized per player.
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
	private string _moderationNameSanitized;

	/// <summary>
	/// The SyncVar hooks: Mirror runs each with the old and the new value when its field changes.
	/// Each forwards to the native hook of that name.
	/// </summary>
	private unsafe void OnSetLookHead(int oldValue, int newValue)
	{
		// The addresses of the parameters stay valid for the native call, because InvokeHook runs
		// synchronously while this frame is still live.
		InvokeHook(NativeMethodInfoPtr_OnSetLookHead_Private_Void_Int32_Int32_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetLookTorso(int oldValue, int newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetLookTorso_Private_Void_Int32_Int32_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetLookLegs(int oldValue, int newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetLookLegs_Private_Void_Int32_Int32_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetHeld(PlayerHeldInformation oldValue, PlayerHeldInformation newValue)
	{
		// A null value becomes a zero pointer. Otherwise the wrapper's IL2CPP object is unboxed,
		// so the native hook receives a pointer to the value data instead of to the boxed object.
		InvokeHook(NativeMethodInfoPtr_OnSetHeld_Private_Void_PlayerHeldInformation_PlayerHeldInformation_0, oldValue == null ? System.IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oldValue)), newValue == null ? System.IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newValue)));
	}

	private unsafe void OnSetPose(ShellReferenceWithActionNumber oldValue, ShellReferenceWithActionNumber newValue)
	{
		// Passed as the addresses of the two parameters, the same way as the numeric and boolean
		// hooks.
		InvokeHook(NativeMethodInfoPtr_OnSetPose_Private_Void_ShellReferenceWithActionNumber_ShellReferenceWithActionNumber_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetGhost(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetGhost_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetAudioGhost(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetAudioGhost_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSet2DVoice(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSet2DVoice_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetUsername(string oldValue, string newValue)
	{
		// Each managed string is converted to an IL2CPP string, and the resulting native pointers
		// are passed instead of the managed strings.
		InvokeHook(NativeMethodInfoPtr_OnSetUsername_Private_Void_String_String_0, IL2CPP.ManagedStringToIl2Cpp(oldValue), IL2CPP.ManagedStringToIl2Cpp(newValue));
	}

	private unsafe void OnSetIdentifier(string oldValue, string newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetIdentifier_Private_Void_String_String_0, IL2CPP.ManagedStringToIl2Cpp(oldValue), IL2CPP.ManagedStringToIl2Cpp(newValue));
	}

	private unsafe void OnModerationNameChanged(string oldValue, string newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnModerationNameChanged_Private_Void_String_String_0, IL2CPP.ManagedStringToIl2Cpp(oldValue), IL2CPP.ManagedStringToIl2Cpp(newValue));
	}

	private unsafe void OnPlatformUserIdSet(ulong oldValue, ulong newValue)
	{
		// Values are passed by address before the event runs. If the native hook reports an
		// exception, the throw from InvokeHook skips the event, so subscribers see the new id only
		// after a successful native call.
		InvokeHook(NativeMethodInfoPtr_OnPlatformUserIdSet_Private_Void_UInt64_UInt64_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
		// The null-conditional call makes having no subscribers a no-op. Only the new id is
		// passed; the old one goes to the native hook alone.
		PlatformUserIdChanged?.Invoke(newValue);
	}

	private unsafe void OnChangeIsPending(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnChangeIsPending_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetHeldSwitch(ShellReferenceWithActionNumber oldValue, ShellReferenceWithActionNumber newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetHeldSwitch_Private_Void_ShellReferenceWithActionNumber_ShellReferenceWithActionNumber_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetSleeping(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetSleeping_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetMenuEyes(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetMenuEyes_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetMute(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetMute_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetSitting(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetSitting_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetTextChatting(bool oldValue, bool newValue)
	{
		InvokeHook(NativeMethodInfoPtr_OnSetTextChatting_Private_Void_Boolean_Boolean_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void OnSetEchoAmount(float oldValue, float newValue)
	{
		// Float values follow the same by-address rule. The native signature expects two singles,
		// in the order old then new.
		InvokeHook(NativeMethodInfoPtr_OnSetEchoAmount_Private_Void_Single_Single_0, (System.IntPtr)(&oldValue), (System.IntPtr)(&newValue));
	}

	private unsafe void InvokeHook(System.IntPtr method, System.IntPtr oldValue, System.IntPtr newValue)
	{
		// Two slots, old then new, in the parameter order of every native hook signature. The
		// array lives on the stack and is released when this method returns, which is after the
		// native call has finished with it.
		System.IntPtr* arguments = stackalloc System.IntPtr[2];
		arguments[0] = oldValue;
		arguments[1] = newValue;
		// The current object is passed as the instance, so the native method runs against this
		// player's IL2CPP object, and Il2CppObjectBaseToPtrNotNull requires that object to exist.
		// A native exception comes back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
		// A non-zero exception pointer is rethrown here as a managed exception. A failing native
		// hook therefore surfaces in whatever code changed the SyncVar, and any code after
		// InvokeHook in the calling hook does not run.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
