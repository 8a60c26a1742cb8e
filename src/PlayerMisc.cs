/*
 * Wraps a native PlayerMisc object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor first resolves the native class. It
 * then caches one handle per native field and one per native method, and every member of the
 * wrapper depends on those handles. Method wrappers pack their arguments into a stack array of
 * pointers and invoke the native method through il2cpp_runtime_invoke. They turn any native
 * exception into a managed one and unbox value-type results. Field properties run no native code;
 * they read or write memory at the offset the runtime reports inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only holds a native object pointer through its base class, and all state lives on
/// the native side. Two wrappers around the same pointer therefore see the same field values.
/// </summary>
[Serializable]
public class PlayerMisc : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments, so a null argument array is passed. The result
	/// comes back as a boxed bool that has to be unboxed before it is read.
	/// </summary>
	public unsafe bool movementIsBlocked
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this NotNull conversion makes the getter fail before the
			// invoke when the wrapper is not backed by a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** intPtr = null;
			// The out parameter receives a pointer to a native exception object, or zero when the
			// native getter returned normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_get_movementIsBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			// This check must come before the unbox below, because when the native call threw, the
			// returned pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox gives the address of the value data inside the box, which is
			// then read as a single bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads through the native getter, not the raw backing-field property further down, so
	/// whatever the native getter does on access is applied. The boxed single is unboxed as a
	/// float.
	/// </summary>
	public unsafe float DistanceToLocalPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_get_DistanceToLocalPlayer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Four bytes at the unboxed address are reinterpreted as a float, matching the native
			// Single return type.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Passes one reference argument: slot 0 of the stack array holds the raw native pointer of
	/// playerCharacter. A null wrapper becomes a zero pointer rather than throwing here, so null
	/// handling is left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186962, XrefRangeEnd = 186970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The argument array is stack-allocated and valid only until this method returns. That is
		// enough, because il2cpp_runtime_invoke finishes using it before returning.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// The return pointer is ignored because the native method returns void; only the exception
		// slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Fills slots 0, 1 and 2 in the order of the native parameters: holster home, prop before,
	/// prop after. Nothing on the managed side checks the slot types, so the order must match the
	/// native signature exactly. Any of the three may be null and then arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186970, XrefRangeEnd = 186972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HoslterOnChange(PropHome holsterHome, Prop propBefore, Prop propAfter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(holsterHome);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propBefore);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propAfter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_HoslterOnChange_Public_Void_PropHome_Prop_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments, so the argument array stays null. Any native exception is rethrown as a
	/// managed exception right after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 186979, RefRangeEnd = 186981, XrefRangeStart = 186972, XrefRangeEnd = 186979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DudUseHeld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_DudUseHeld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The value is computed natively on every read and nothing is cached on the managed side, so
	/// each access crosses into the runtime again.
	/// </summary>
	public unsafe bool isInPoseOrSitting
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186981, RefRangeEnd = 186983, XrefRangeStart = 186981, XrefRangeEnd = 186981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** intPtr = null;
			// The getter's method handle is passed with this object's native pointer as the
			// instance, so the native code evaluates the state of this particular object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_get_isInPoseOrSitting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Runs the native Update once per call. The class derives from Il2CppSystem.Object, not from a
	/// component type, so the wrapper itself schedules nothing per frame.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187032, RefRangeEnd = 187033, XrefRangeStart = 186983, XrefRangeEnd = 187032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the PeckSwitch as the single argument; a null switch reaches native code as a zero
	/// pointer. The tapSwitch and timeAtTapSwitchStart properties below give direct access to
	/// related native fields without calling this method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187045, RefRangeEnd = 187047, XrefRangeStart = 187033, XrefRangeEnd = 187045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTapSwitch(PeckSwitch peckSwitch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(peckSwitch);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_SetTapSwitch_Public_Void_PeckSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Parameterless call into the native pocket-emptying logic; any failure inside it surfaces as
	/// a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 187051, RefRangeEnd = 187054, XrefRangeStart = 187047, XrefRangeEnd = 187051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmptyAllPockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_EmptyAllPockets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Parameterless native call; the selection of which pockets to empty happens entirely on the
	/// native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187060, RefRangeEnd = 187062, XrefRangeStart = 187054, XrefRangeEnd = 187060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmptyNonBlindfoldPockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_EmptyNonBlindfoldPockets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Sends a single PropHome pointer as the pocket to empty; passing null sends a zero pointer,
	/// and what follows is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187064, XrefRangeEnd = 187067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmptyPocket(PropHome pocket)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pocket);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_EmptyPocket_Public_Void_PropHome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// No arguments are marshalled; the native method works only from the object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187067, XrefRangeEnd = 187080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionTextInputStroke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_ActionTextInputStroke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Another argument-free native invoke; its return value is void and is not examined.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 187085, RefRangeEnd = 187088, XrefRangeStart = 187080, XrefRangeEnd = 187085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTextInputStrokeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_ShowTextInputStrokeEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Mirrors the stroke action above with its own method handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187088, XrefRangeEnd = 187101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionTextInputErase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_ActionTextInputErase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Argument-free native call, checked for a native exception afterwards like every other
	/// wrapper here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 187106, RefRangeEnd = 187109, XrefRangeStart = 187101, XrefRangeEnd = 187106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTextInputEraseEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_ShowTextInputEraseEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native Int32 result by unboxing the boxed return value and reading four bytes as
	/// an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187109, XrefRangeEnd = 187110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNumberOfPlayersAboveMe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_GetNumberOfPlayersAboveMe_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The unbox must follow the exception check, since a failed call leaves no boxed integer
		// to read.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native calmness logic on this object. The calmRate, unCalmRate,
	/// calmVelocityThreshold, logCalmness and _calmness properties below address fields of the same
	/// native object, so values written through them are what this native code reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187111, XrefRangeEnd = 187118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCalmness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr_UpdateCalmness_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on that object. Without the
	/// final invoke, the native fields would keep the zeroed values from allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerMisc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr))
	{
		IntPtr obj;
		void** intPtr = null;
		// The native constructor is invoked with this object's pointer as the instance and no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMisc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor. It
	/// is meant for pointers that already refer to a constructed object, such as ones returned from
	/// native code.
	/// </summary>
	public PlayerMisc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so every cached handle is in place before
	/// a wrapper reads it.
	/// </summary>
	static PlayerMisc()
	{
		// Finds the class by assembly name, an empty namespace and the class name. Every later
		// lookup in this constructor uses this pointer, so it must be set first.
		Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMisc");
		// Initialising the native class runs its static setup before any of its fields or methods
		// are touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so each string must match the
		// native field's spelling.
		PlayerMisc.NativeFieldInfoPtr_calmRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "calmRate");
		PlayerMisc.NativeFieldInfoPtr_unCalmRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "unCalmRate");
		PlayerMisc.NativeFieldInfoPtr_calmVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "calmVelocityThreshold");
		PlayerMisc.NativeFieldInfoPtr_logCalmness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "logCalmness");
		PlayerMisc.NativeFieldInfoPtr__calmness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "_calmness");
		PlayerMisc.NativeFieldInfoPtr_blockCorpse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "blockCorpse");
		PlayerMisc.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "playerCharacter");
		PlayerMisc.NativeFieldInfoPtr_isEditingSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "isEditingSign");
		PlayerMisc.NativeFieldInfoPtr_specialCorpseZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "specialCorpseZone");
		PlayerMisc.NativeFieldInfoPtr_tunnelLightingStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "tunnelLightingStrength");
		PlayerMisc.NativeFieldInfoPtr__tooHeavyAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "_tooHeavyAudioEvent");
		// This angle-bracket name is looked up verbatim; it is the native field that the
		// _DistanceToLocalPlayer_k__BackingField property reads and writes.
		PlayerMisc.NativeFieldInfoPtr__DistanceToLocalPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "<DistanceToLocalPlayer>k__BackingField");
		PlayerMisc.NativeFieldInfoPtr_tapSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "tapSwitch");
		PlayerMisc.NativeFieldInfoPtr_timeAtTapSwitchStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "timeAtTapSwitchStart");
		PlayerMisc.NativeFieldInfoPtr_idleSoundKneeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "idleSoundKneeThreshold");
		PlayerMisc.NativeFieldInfoPtr__idleSoundToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, "_idleSoundToggle");
		// Method handles are resolved by metadata token rather than by name, so overloads can be
		// told apart. The tokens here are consecutive integers.
		PlayerMisc.NativeMethodInfoPtr_get_movementIsBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667002);
		PlayerMisc.NativeMethodInfoPtr_get_DistanceToLocalPlayer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667003);
		PlayerMisc.NativeMethodInfoPtr_set_DistanceToLocalPlayer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667004);
		PlayerMisc.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667005);
		PlayerMisc.NativeMethodInfoPtr_HoslterOnChange_Public_Void_PropHome_Prop_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667006);
		PlayerMisc.NativeMethodInfoPtr_DudUseHeld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667007);
		PlayerMisc.NativeMethodInfoPtr_get_isInPoseOrSitting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667008);
		PlayerMisc.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667009);
		PlayerMisc.NativeMethodInfoPtr_SetTapSwitch_Public_Void_PeckSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667010);
		PlayerMisc.NativeMethodInfoPtr_EmptyAllPockets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667011);
		PlayerMisc.NativeMethodInfoPtr_EmptyNonBlindfoldPockets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667012);
		PlayerMisc.NativeMethodInfoPtr_HasPocketWithPropGroup_Public_Boolean_PropGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667013);
		PlayerMisc.NativeMethodInfoPtr_EmptyPocket_Public_Void_PropHome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667014);
		PlayerMisc.NativeMethodInfoPtr_ActionTextInputStroke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667015);
		PlayerMisc.NativeMethodInfoPtr_ShowTextInputStrokeEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667016);
		PlayerMisc.NativeMethodInfoPtr_ActionTextInputErase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667017);
		PlayerMisc.NativeMethodInfoPtr_ShowTextInputEraseEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667018);
		PlayerMisc.NativeMethodInfoPtr_GetNumberOfPlayersAboveMe_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667019);
		PlayerMisc.NativeMethodInfoPtr_TooHeavyAudioGetXCallback_Private_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667020);
		PlayerMisc.NativeMethodInfoPtr_UpdateCalmness_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667021);
		PlayerMisc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMisc>.NativeClassPtr, 100667022);
	}

	/// <summary>
	/// Reads and writes the native float in place by adding the runtime-reported field offset to
	/// the object's base address. No native method runs and no value is validated.
	/// </summary>
	public unsafe float calmRate
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than being stored in a
			// managed field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_calmRate));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_calmRate)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place float access as calmRate, using its own field handle.
	/// </summary>
	public unsafe float unCalmRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_unCalmRate));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_unCalmRate)) = value;
		}
	}

	/// <summary>
	/// Direct float field access; whatever native code compares against this threshold reads the
	/// value written here.
	/// </summary>
	public unsafe float calmVelocityThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_calmVelocityThreshold));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_calmVelocityThreshold)) = value;
		}
	}

	/// <summary>
	/// The bool field is read and written as one byte at its offset.
	/// </summary>
	public unsafe bool logCalmness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_logCalmness));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_logCalmness)) = value;
		}
	}

	/// <summary>
	/// Writing here sets the stored value directly without running native code, so any range the
	/// native logic keeps is not enforced on this path.
	/// </summary>
	public unsafe float _calmness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__calmness));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__calmness)) = value;
		}
	}

	/// <summary>
	/// Byte-sized bool read and written at the offset of the blockCorpse field.
	/// </summary>
	public unsafe bool blockCorpse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_blockCorpse));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_blockCorpse)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored native pointer and maps zero to null. Otherwise
	/// it asks Il2CppObjectPool for a managed wrapper around that pointer.
	/// </summary>
	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_playerCharacter));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlayerCharacter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this pointer, so no native object is
				// created or copied here.
				result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// runtime's garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isEditingSign
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_isEditingSign));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_isEditingSign)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrapper pattern as playerCharacter, for a SpecialCorpseZone reference.
	/// </summary>
	public unsafe SpecialCorpseZone specialCorpseZone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_specialCorpseZone));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpecialCorpseZone result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpecialCorpseZone>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for every reference-typed field setter in this class,
			// including this one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_specialCorpseZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field accessed at its offset, with no write barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe float tunnelLightingStrength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_tunnelLightingStrength));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_tunnelLightingStrength)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an AudioEvent; the getter returns null when the native slot is zero.
	/// </summary>
	public unsafe AudioEvent _tooHeavyAudioEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__tooHeavyAudioEvent));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__tooHeavyAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the stored distance directly, unlike DistanceToLocalPlayer above, which calls the
	/// native getter. Writes here change the stored value without running any native code.
	/// </summary>
	public unsafe float _DistanceToLocalPlayer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__DistanceToLocalPlayer_k__BackingField));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__DistanceToLocalPlayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field for the current PeckSwitch; reading it does not call SetTapSwitch or any
	/// other native method.
	/// </summary>
	public unsafe PeckSwitch tapSwitch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_tapSwitch));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PeckSwitch result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a switch here stores the pointer only and leaves timeAtTapSwitchStart
			// unchanged. Any pairing between the two fields must be kept by the caller.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_tapSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset.
	/// </summary>
	public unsafe float timeAtTapSwitchStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_timeAtTapSwitchStart));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_timeAtTapSwitchStart)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the native threshold value, with no range checking on writes.
	/// </summary>
	public unsafe float idleSoundKneeThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_idleSoundKneeThreshold));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr_idleSoundKneeThreshold)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field; toggling it here flips the stored flag immediately for native code.
	/// </summary>
	public unsafe bool _idleSoundToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__idleSoundToggle));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMisc.NativeFieldInfoPtr__idleSoundToggle)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. The properties above pass them to
	/// il2cpp_field_get_offset, so they must be set before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_calmRate;

	private static readonly IntPtr NativeFieldInfoPtr_unCalmRate;

	private static readonly IntPtr NativeFieldInfoPtr_calmVelocityThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_logCalmness;

	private static readonly IntPtr NativeFieldInfoPtr__calmness;

	private static readonly IntPtr NativeFieldInfoPtr_blockCorpse;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_isEditingSign;

	private static readonly IntPtr NativeFieldInfoPtr_specialCorpseZone;

	private static readonly IntPtr NativeFieldInfoPtr_tunnelLightingStrength;

	private static readonly IntPtr NativeFieldInfoPtr__tooHeavyAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr__DistanceToLocalPlayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_tapSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_timeAtTapSwitchStart;

	private static readonly IntPtr NativeFieldInfoPtr_idleSoundKneeThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__idleSoundToggle;

	/// <summary>
	/// Method handles set by the static constructor. Each wrapper passes its matching handle as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_movementIsBlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToLocalPlayer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToLocalPlayer_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoslterOnChange_Public_Void_PropHome_Prop_Prop_0;

	private static readonly IntPtr NativeMethodInfoPtr_DudUseHeld_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInPoseOrSitting_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTapSwitch_Public_Void_PeckSwitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptyAllPockets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptyNonBlindfoldPockets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPocketWithPropGroup_Public_Boolean_PropGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptyPocket_Public_Void_PropHome_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionTextInputStroke_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTextInputStrokeEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionTextInputErase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTextInputEraseEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfPlayersAboveMe_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TooHeavyAudioGetXCallback_Private_Boolean_XAxisType_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCalmness_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
