/*
 * Exposes a crouch-handling object that lives in the IL2CPP runtime to managed code, forwarding
 * every call and field access through native handles instead of keeping any state of its own. The
 * static constructor resolves the class, each field and each method once, and every later member
 * depends on those cached pointers. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Field properties
 * instead read or write memory at the field's offset inside the native object. Reference-typed
 * fields go through the object pool on read and a GC write barrier on write, while value-typed
 * fields are copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed fields of its own: each instance is only a handle to a native object, and each
/// member below turns that handle into a native pointer before reading fields or invoking methods,
/// so two wrappers over the same pointer see the same data.
/// </summary>
[Serializable]
public unsafe class PlayerCroucher : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer has to be resolved and the
	/// class initialized before any field or method lookup, because every lookup below takes that
	/// pointer as its first argument; reordering these steps would query with an unset pointer.
	/// </summary>
	static PlayerCroucher()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name, and
		// stores the result in the per-type store that the allocating constructor later reads.
		Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCroucher");
		// Makes the runtime run the class's own static initialization now, so native static state
		// is ready before any method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr);
		// Field handles are found by field name, so each string must match the native field name
		// exactly; the handle is cached here, and the field's offset is requested again on each
		// property access.
		NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "pc");
		NativeFieldInfoPtr_crouchSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "crouchSmoothTime");
		NativeFieldInfoPtr_crouchCameraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "crouchCameraOffset");
		NativeFieldInfoPtr_cheatCameraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "cheatCameraOffset");
		NativeFieldInfoPtr_localTrueCrouchness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "localTrueCrouchness");
		NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "mainCollider");
		NativeFieldInfoPtr_colliderHeightDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "colliderHeightDelta");
		NativeFieldInfoPtr_originalColliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "originalColliderHeight");
		NativeFieldInfoPtr_originalColliderCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "originalColliderCenter");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_fullCastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "fullCastDistance");
		NativeFieldInfoPtr_crouchOnlyDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "crouchOnlyDistance");
		NativeFieldInfoPtr_drawDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "drawDebug");
		NativeFieldInfoPtr__prevCrouchness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "_prevCrouchness");
		NativeFieldInfoPtr__playedGrabSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "_playedGrabSound");
		NativeFieldInfoPtr_crouchIsToggledOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "crouchIsToggledOn");
		NativeFieldInfoPtr_menuBlockFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "menuBlockFrames");
		NativeFieldInfoPtr_smoothPoseness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "smoothPoseness");
		NativeFieldInfoPtr_posenessVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "posenessVel");
		NativeFieldInfoPtr_lastPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "lastPose");
		NativeFieldInfoPtr_smoothedCrouchness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "smoothedCrouchness");
		NativeFieldInfoPtr_smoothedCrouchnessVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "smoothedCrouchnessVel");
		NativeFieldInfoPtr_colliderCompressness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "colliderCompressness");
		NativeFieldInfoPtr_OnCrouchDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "OnCrouchDown");
		NativeFieldInfoPtr_OnCrouchUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "OnCrouchUp");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, "hit");
		// Method handles are resolved by metadata token instead of by name, which picks out one
		// exact method definition even where several methods share a name.
		NativeMethodInfoPtr_get_isCrouchingAuthorative_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_get_authoritiveTrueCrouchness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666752);
		NativeMethodInfoPtr_add_OnCrouchDown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666753);
		NativeMethodInfoPtr_remove_OnCrouchDown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666754);
		NativeMethodInfoPtr_add_OnCrouchUp_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666755);
		NativeMethodInfoPtr_remove_OnCrouchUp_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666756);
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666757);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666758);
		NativeMethodInfoPtr_UpdateLocal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666759);
		NativeMethodInfoPtr_UpdateFromBasics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666760);
		NativeMethodInfoPtr_GetMinCrouchness_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666761);
		NativeMethodInfoPtr_CanPlayersFitAboveMe_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666762);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666763);
		NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666764);
		NativeMethodInfoPtr_ClearToggles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666765);
		// The constructor handle is used only by the parameterless constructor, after the native
		// object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr, 100666766);
	}

	
	/// <summary>
	/// Field handles, written once by the static constructor and read by the property accessors; as
	/// readonly statics they are shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pc;
	private static readonly nint NativeFieldInfoPtr_crouchSmoothTime;
	private static readonly nint NativeFieldInfoPtr_crouchCameraOffset;
	private static readonly nint NativeFieldInfoPtr_cheatCameraOffset;
	private static readonly nint NativeFieldInfoPtr_localTrueCrouchness;
	private static readonly nint NativeFieldInfoPtr_mainCollider;
	private static readonly nint NativeFieldInfoPtr_colliderHeightDelta;
	private static readonly nint NativeFieldInfoPtr_originalColliderHeight;
	private static readonly nint NativeFieldInfoPtr_originalColliderCenter;
	private static readonly nint NativeFieldInfoPtr_layerMask;
	private static readonly nint NativeFieldInfoPtr_fullCastDistance;
	private static readonly nint NativeFieldInfoPtr_crouchOnlyDistance;
	private static readonly nint NativeFieldInfoPtr_drawDebug;
	private static readonly nint NativeFieldInfoPtr__prevCrouchness;
	private static readonly nint NativeFieldInfoPtr__playedGrabSound;
	private static readonly nint NativeFieldInfoPtr_crouchIsToggledOn;
	private static readonly nint NativeFieldInfoPtr_menuBlockFrames;
	private static readonly nint NativeFieldInfoPtr_smoothPoseness;
	private static readonly nint NativeFieldInfoPtr_posenessVel;
	private static readonly nint NativeFieldInfoPtr_lastPose;
	private static readonly nint NativeFieldInfoPtr_smoothedCrouchness;
	private static readonly nint NativeFieldInfoPtr_smoothedCrouchnessVel;
	private static readonly nint NativeFieldInfoPtr_colliderCompressness;
	private static readonly nint NativeFieldInfoPtr_OnCrouchDown;
	private static readonly nint NativeFieldInfoPtr_OnCrouchUp;
	private static readonly nint NativeFieldInfoPtr_hit;
	/// <summary>
	/// Method handles for the invoking wrappers; each wrapper passes exactly one of these to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isCrouchingAuthorative_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_authoritiveTrueCrouchness_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_add_OnCrouchDown_Public_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnCrouchDown_Public_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_add_OnCrouchUp_Public_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnCrouchUp_Public_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateLocal_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFromBasics_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetMinCrouchness_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_CanPlayersFitAboveMe_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_PlayerCharacter_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAudio_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearToggles_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only; the getter calls the native getter on this object with no arguments and converts
	/// the boxed result back to a bool.
	/// </summary>
	public unsafe Boolean isCrouchingAuthorative
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184673, XrefRangeEnd = 184674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer and throws if it has none, so a call on
			// a dead handle fails before reaching the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// No arguments are needed, so null is passed as the argument array; a value-type
			// result comes back boxed as a native object pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCrouchingAuthorative_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			// Any exception thrown inside the native getter is reported through __exception and
			// rethrown here as a managed exception, so the unbox below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Unboxing yields a pointer to the raw value inside the boxed object, which is
			// dereferenced as a bool.
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Same pattern as isCrouchingAuthorative, but the boxed result is read as a single-precision
	/// float.
	/// </summary>
	public unsafe Single authoritiveTrueCrouchness
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184674, RefRangeEnd = 184675, XrefRangeStart = 184674, XrefRangeEnd = 184674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_authoritiveTrueCrouchness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Reads the four-byte float stored in the boxed result; the native value is returned
			// as is, with no clamping or rounding added here.
			return *(Single*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Subscribes a handler to the native OnCrouchDown event by calling the native add accessor, so
	/// whatever combining logic that accessor has applies; the wrapper keeps no handler list of its
	/// own.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184675, XrefRangeEnd = 184680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnCrouchDown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the handler pointer; it only has to outlive
		// the synchronous invoke call below.
		IntPtr* __args = stackalloc IntPtr[1];
		// Unlike the receiver, the argument uses the conversion that tolerates null, so a null
		// handler reaches the native accessor as a zero pointer instead of throwing here.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCrouchDown_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, passing the handler pointer the same way
	/// add_OnCrouchDown does.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184680, XrefRangeEnd = 184683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnCrouchDown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCrouchDown_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Subscribes to OnCrouchUp through its native add accessor; argument handling matches
	/// add_OnCrouchDown.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnCrouchUp(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCrouchUp_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Removes a handler from OnCrouchUp through the native remove accessor, with the same
	/// null-tolerant argument conversion.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnCrouchUp(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCrouchUp_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Passes the PlayerCharacter to the native Initialize method. The argument goes through the
	/// null-tolerant conversion, so a null character reaches native code as a zero pointer and any
	/// check on it happens there.
	/// </summary>
	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Invokes the native Update on this object with no arguments; the wrapper adds no work of its
	/// own beyond the runtime invoke and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184683, XrefRangeEnd = 184687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards to native UpdateLocal; like the other void methods it discards the invoke result
	/// and only checks for a native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184708, RefRangeEnd = 184710, XrefRangeStart = 184687, XrefRangeEnd = 184708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLocal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards to native UpdateFromBasics with no arguments; nothing is returned, so any effect
	/// can only be observed through the field properties below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184722, RefRangeEnd = 184724, XrefRangeStart = 184710, XrefRangeEnd = 184722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFromBasics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromBasics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Calls native GetMinCrouchness and unboxes its float result; the value is obtained afresh on
	/// each call and not cached on the wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184725, RefRangeEnd = 184726, XrefRangeStart = 184724, XrefRangeEnd = 184725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Single GetMinCrouchness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinCrouchness_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(Single*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards the given PlayerCharacter to native OnDrawGizmosSelected; a null argument is passed
	/// as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected(PlayerCharacter pc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(pc);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Invokes native UpdateAudio with no arguments and rethrows any native exception; no result is
	/// returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184813, RefRangeEnd = 184815, XrefRangeStart = 184730, XrefRangeEnd = 184813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Invokes native ClearToggles with no arguments; whatever it changes is visible afterwards
	/// only through the field properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearToggles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearToggles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and wraps the pointer
	/// first, and only then is the native constructor run on it, since the invoke needs a valid
	/// receiver.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerCroucher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCroucher>.NativeClassPtr))
	{
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor; the
	/// property accessors then act on that object directly.
	/// </summary>
	public PlayerCroucher(IntPtr pointer) : base(pointer) {} 
	/// <summary>
	/// Reference-typed field: the getter reads the stored native pointer and the setter stores one,
	/// both at the field's offset.
	/// </summary>
	public unsafe PlayerCharacter pc
	{
		get
		{
			// The field's address is the native object's address plus the offset reported for the
			// field handle; for an offset of 16, the pointer is read from the object's address
			// plus 16.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc);
			var __pointerValue = *(System.IntPtr*)__pointer;
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
			// object, so reading never creates a native object.
			return __pointerValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(__pointerValue);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference, which a plain pointer write would skip. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Value-typed float field: both accessors compute the field address the same way as for
	/// references, then read or write the four bytes directly, with no barrier since no object
	/// reference is stored and no range check on either side.
	/// </summary>
	public unsafe Single crouchSmoothTime
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchSmoothTime);
			return *(System.Single*) __pointer;
		}
		set
		{
			// Writes the float straight into native memory; native code sees the new value on its
			// next read, with no notification or validation.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchSmoothTime);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset, the same way as crouchSmoothTime.
	/// </summary>
	public unsafe Single crouchCameraOffset
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchCameraOffset);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchCameraOffset);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; writes take effect immediately in the native object.
	/// </summary>
	public unsafe Single cheatCameraOffset
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatCameraOffset);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatCameraOffset);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; this setter overwrites whatever native code last stored, and
	/// the next native update may overwrite it again.
	/// </summary>
	public unsafe Single localTrueCrouchness
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTrueCrouchness);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTrueCrouchness);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Reference to a Unity CapsuleCollider, handled like pc: zero becomes null on read, and writes
	/// go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.CapsuleCollider mainCollider
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider);
			var __pointerValue = *(System.IntPtr*)__pointer;
			return __pointerValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(__pointerValue);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Float field accessed in place, with no link enforced by the accessors between it and the
	/// other collider fields.
	/// </summary>
	public unsafe Single colliderHeightDelta
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderHeightDelta);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderHeightDelta);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe Single originalColliderHeight
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColliderHeight);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColliderHeight);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Vector3 field copied as a whole struct of three floats. Because the getter returns a copy,
	/// changing one component needs a read, a change to the local copy and an assignment back;
	/// otherwise the native field is untouched.
	/// </summary>
	public unsafe UnityEngine.Vector3 originalColliderCenter
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColliderCenter);
			return *(UnityEngine.Vector3*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColliderCenter);
			*(UnityEngine.Vector3*) __pointer = value;
		}
	}

	/// <summary>
	/// LayerMask is copied by value as a struct, so the same read, modify and assign-back rule as
	/// for originalColliderCenter applies.
	/// </summary>
	public unsafe UnityEngine.LayerMask layerMask
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			return *(UnityEngine.LayerMask*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			*(UnityEngine.LayerMask*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; any value, negatives included, is stored without checks.
	/// </summary>
	public unsafe Single fullCastDistance
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCastDistance);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCastDistance);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, independent of fullCastDistance as far as these accessors go.
	/// </summary>
	public unsafe Single crouchOnlyDistance
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOnlyDistance);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOnlyDistance);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Boolean fields are read and written as one byte through a System.Boolean pointer.
	/// </summary>
	public unsafe Boolean drawDebug
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawDebug);
			return *(System.Boolean*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawDebug);
			*(System.Boolean*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; assigning it from here changes the value native code
	/// compares against on its next read.
	/// </summary>
	public unsafe Single _prevCrouchness
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevCrouchness);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevCrouchness);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Boolean field accessed as one byte in place.
	/// </summary>
	public unsafe Boolean _playedGrabSound
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playedGrabSound);
			return *(System.Boolean*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playedGrabSound);
			*(System.Boolean*) __pointer = value;
		}
	}

	/// <summary>
	/// Boolean field accessed in place; ClearToggles is the native path for resetting state, while
	/// this setter writes the byte directly.
	/// </summary>
	public unsafe Boolean crouchIsToggledOn
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchIsToggledOn);
			return *(System.Boolean*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchIsToggledOn);
			*(System.Boolean*) __pointer = value;
		}
	}

	/// <summary>
	/// Int32 field accessed in place; the setter stores any value, negatives included, with no
	/// checks.
	/// </summary>
	public unsafe Int32 menuBlockFrames
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuBlockFrames);
			return *(System.Int32*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuBlockFrames);
			*(System.Int32*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe Single smoothPoseness
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothPoseness);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothPoseness);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the accessors keep no link between it and smoothPoseness, so
	/// writing one does not change the other.
	/// </summary>
	public unsafe Single posenessVel
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posenessVel);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posenessVel);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Reference to a PlayerPose, handled like pc: a zero pointer reads as null, and writes use the
	/// write barrier.
	/// </summary>
	public unsafe PlayerPose lastPose
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPose);
			var __pointerValue = *(System.IntPtr*)__pointer;
			return __pointerValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerPose>(__pointerValue);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPose);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe Single smoothedCrouchness
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedCrouchness);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedCrouchness);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, independent of smoothedCrouchness as far as these accessors
	/// go.
	/// </summary>
	public unsafe Single smoothedCrouchnessVel
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedCrouchnessVel);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedCrouchnessVel);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe Single colliderCompressness
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderCompressness);
			return *(System.Single*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderCompressness);
			*(System.Single*) __pointer = value;
		}
	}

	/// <summary>
	/// Backing field of the OnCrouchDown event. Reading or assigning it here bypasses the add and
	/// remove methods: assigning replaces the whole delegate, dropping every handler subscribed
	/// before, and assigning null clears them all.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCrouchDown
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCrouchDown);
			var __pointerValue = *(System.IntPtr*)__pointer;
			return __pointerValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__pointerValue);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCrouchDown);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Backing field of the OnCrouchUp event, with the same replace-everything behaviour on
	/// assignment as OnCrouchDown.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCrouchUp
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCrouchUp);
			var __pointerValue = *(System.IntPtr*)__pointer;
			return __pointerValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__pointerValue);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCrouchUp);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// RaycastHit is copied by value in both directions, so each read is a snapshot of the native
	/// field at that moment, and changes to it stay local until assigned back.
	/// </summary>
	public unsafe UnityEngine.RaycastHit hit
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
			return *(UnityEngine.RaycastHit*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
			*(UnityEngine.RaycastHit*) __pointer = value;
		}
	}

}
