/*
 * Wraps the native Rebinder class of the IL2CPP runtime so managed code can call its methods and
 * read or write its fields. The static constructor resolves, once, the native class, a handle for
 * each field by name and a handle for each method by metadata token; every member below reuses
 * those cached handles. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side. Field properties
 * skip the native methods and read or write memory at the object pointer plus the field's offset,
 * using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Rewired;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native object
/// pointer kept by the Il2CppSystem.Object base.
/// </summary>
public class Rebinder : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit numbers must equal the native enum's values, because layoutType reads and
	/// writes the raw value in memory; a native value of 1 has no member here and would appear as
	/// an undefined LayoutType.
	/// </summary>
	public enum LayoutType
	{
		Default = 0,
		NmouseR = 2,
		NmouseL = 3
	}

	/// <summary>
	/// Joystick is 0 and KeyboardMouse is 1 by implicit numbering; rebindType copies these raw
	/// values to and from the native field, so reordering the members would change their meaning.
	/// </summary>
	public enum RebindType
	{
		Joystick,
		KeyboardMouse
	}

	/// <summary>
	/// Field handles, filled once by the static constructor; the properties turn each into a byte
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsBinding_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_onRebindFinishedEvent;

	private static readonly nint NativeFieldInfoPtr_onDisallowedElementPressed;

	private static readonly nint NativeFieldInfoPtr_rebindType;

	private static readonly nint NativeFieldInfoPtr_layoutType;

	private static readonly nint NativeFieldInfoPtr_conflictFoundEventData;

	private static readonly nint NativeFieldInfoPtr_bindJoystick;

	private static readonly nint NativeFieldInfoPtr_rebindOption;

	private static readonly nint NativeFieldInfoPtr_categoryName;

	private static readonly nint NativeFieldInfoPtr_layoutNameDefault;

	private static readonly nint NativeFieldInfoPtr_layoutNameNmouseR;

	private static readonly nint NativeFieldInfoPtr_layoutNameNmouseL;

	private static readonly nint NativeFieldInfoPtr_layoutName;

	private static readonly nint NativeFieldInfoPtr_layoutId;

	private static readonly nint NativeFieldInfoPtr_inputMapper;

	private static readonly nint NativeFieldInfoPtr_keyboardInputMapper;

	private static readonly nint NativeFieldInfoPtr_UNSET;

	private static readonly nint NativeFieldInfoPtr_lastDisallowedElementIndex;

	private static readonly nint NativeFieldInfoPtr_lastDisallowedAxisPole;

	private static readonly nint NativeFieldInfoPtr__player;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; each wrapper passes
	/// one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsBinding_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsBinding_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Player_0;

	private static readonly nint NativeMethodInfoPtr_set_player_Public_set_Void_Player_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LayoutType_RebindType_Player_0;

	private static readonly nint NativeMethodInfoPtr_SetLayoutName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearAction_Public_Static_Void_Controller_Int32_AxisRange_0;

	private static readonly nint NativeMethodInfoPtr_StartRebind_Public_Void_RebindAction_Controller_0;

	private static readonly nint NativeMethodInfoPtr_GetContext_Public_Context_ControllerType_Controller_Int32_AxisRange_0;

	private static readonly nint NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Void_ControllerStatusChangedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnInputMapped_Private_Void_InputMappedEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnStopped_Private_Void_StoppedEventData_0;

	private static readonly nint NativeMethodInfoPtr_FinishRebind_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CancelBind_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnConflictFound_Private_Void_ConflictFoundEventData_0;

	private static readonly nint NativeMethodInfoPtr_CheckAgainstAction_Private_Boolean_ControllerPollingInfo_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnIsElementAllowed_Private_Boolean_ControllerPollingInfo_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStickConflicts_Public_Boolean_Int32_Controller_0;

	/// <summary>
	/// Runs once, before any member is used, so every handle below is ready when a property or
	/// method reads it.
	/// </summary>
	static Rebinder()
	{
		// Looks up the class by assembly, empty namespace and name; all later lookups need this
		// pointer, so it must come first.
		Il2CppClassPointerStore<Rebinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Rebinder");
		// Runs the native class initialiser so static fields such as categoryName or UNSET hold
		// their values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rebinder>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Rebinder>.NativeClassPtr;
		// Resolves by the compiler's backing-field name for the auto-property, so
		// _IsBinding_k__BackingField can reach the storage behind IsBinding.
		NativeFieldInfoPtr__IsBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsBinding>k__BackingField");
		NativeFieldInfoPtr_onRebindFinishedEvent = IL2CPP.GetIl2CppField(classPtr, "onRebindFinishedEvent");
		NativeFieldInfoPtr_onDisallowedElementPressed = IL2CPP.GetIl2CppField(classPtr, "onDisallowedElementPressed");
		NativeFieldInfoPtr_rebindType = IL2CPP.GetIl2CppField(classPtr, "rebindType");
		NativeFieldInfoPtr_layoutType = IL2CPP.GetIl2CppField(classPtr, "layoutType");
		NativeFieldInfoPtr_conflictFoundEventData = IL2CPP.GetIl2CppField(classPtr, "conflictFoundEventData");
		NativeFieldInfoPtr_bindJoystick = IL2CPP.GetIl2CppField(classPtr, "bindJoystick");
		NativeFieldInfoPtr_rebindOption = IL2CPP.GetIl2CppField(classPtr, "rebindOption");
		NativeFieldInfoPtr_categoryName = IL2CPP.GetIl2CppField(classPtr, "categoryName");
		NativeFieldInfoPtr_layoutNameDefault = IL2CPP.GetIl2CppField(classPtr, "layoutNameDefault");
		NativeFieldInfoPtr_layoutNameNmouseR = IL2CPP.GetIl2CppField(classPtr, "layoutNameNmouseR");
		NativeFieldInfoPtr_layoutNameNmouseL = IL2CPP.GetIl2CppField(classPtr, "layoutNameNmouseL");
		NativeFieldInfoPtr_layoutName = IL2CPP.GetIl2CppField(classPtr, "layoutName");
		NativeFieldInfoPtr_layoutId = IL2CPP.GetIl2CppField(classPtr, "layoutId");
		NativeFieldInfoPtr_inputMapper = IL2CPP.GetIl2CppField(classPtr, "inputMapper");
		NativeFieldInfoPtr_keyboardInputMapper = IL2CPP.GetIl2CppField(classPtr, "keyboardInputMapper");
		NativeFieldInfoPtr_UNSET = IL2CPP.GetIl2CppField(classPtr, "UNSET");
		NativeFieldInfoPtr_lastDisallowedElementIndex = IL2CPP.GetIl2CppField(classPtr, "lastDisallowedElementIndex");
		NativeFieldInfoPtr_lastDisallowedAxisPole = IL2CPP.GetIl2CppField(classPtr, "lastDisallowedAxisPole");
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(classPtr, "_player");
		// Tokens identify each native method exactly, even where names would collide with
		// overloads; a token that no longer matches would leave that handle unusable.
		NativeMethodInfoPtr_get_IsBinding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
		NativeMethodInfoPtr_set_IsBinding_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
		NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
		NativeMethodInfoPtr_set_player_Public_set_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666236);
		NativeMethodInfoPtr__ctor_Public_Void_LayoutType_RebindType_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666237);
		NativeMethodInfoPtr_SetLayoutName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666238);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666239);
		NativeMethodInfoPtr_CleanUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666240);
		NativeMethodInfoPtr_ClearAction_Public_Static_Void_Controller_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666241);
		NativeMethodInfoPtr_StartRebind_Public_Void_RebindAction_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666242);
		NativeMethodInfoPtr_GetContext_Public_Context_ControllerType_Controller_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666243);
		NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666244);
		NativeMethodInfoPtr_OnInputMapped_Private_Void_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666245);
		NativeMethodInfoPtr_OnStopped_Private_Void_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666246);
		NativeMethodInfoPtr_FinishRebind_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666247);
		NativeMethodInfoPtr_CancelBind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666248);
		NativeMethodInfoPtr_OnConflictFound_Private_Void_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666249);
		NativeMethodInfoPtr_CheckAgainstAction_Private_Boolean_ControllerPollingInfo_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666250);
		NativeMethodInfoPtr_OnIsElementAllowed_Private_Boolean_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666251);
		NativeMethodInfoPtr_RemoveStickConflicts_Public_Boolean_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666252);
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in that getter
	/// runs.
	/// </summary>
	public unsafe bool IsBinding
	{
		[CallerCount(0)]
		get
		{
			// Checks the receiver up front; the call below checks it again, so a wrapper without a
			// native object is rejected before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, so null is passed for the argument array; exc receives any native
			// exception instead of it escaping across the boundary.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBinding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives the address of the raw bool,
			// which is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike _player, which reads the field directly.
	/// </summary>
	public unsafe Player player
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native Player.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter; il2cpp_runtime_invoke reads the arguments from this array as
			// void**.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];

			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// The value is stored with the nullable conversion, so assigning null passes a zero
			// pointer to the native setter instead of throwing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_player_Public_set_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native SetLayoutName with no arguments; the managed side gets nothing back, and
	/// any effect stays in native state, visible only through the fields below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180598, XrefRangeEnd = 180608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLayoutName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hides object.Finalize and calls the native finaliser explicitly; calling it by hand runs
	/// native cleanup on a live object, so do so only when the native side expects it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180608, XrefRangeEnd = 180609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Finalize is virtual, so the handle is first resolved against the object's actual class,
		// picking a subclass override instead of always running the base method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CleanUp with no arguments; any exception it raises is rethrown here
	/// after the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180623, RefRangeEnd = 180625, XrefRangeStart = 180609, XrefRangeEnd = 180623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends both references to the native StartRebind in parameter order: rebindable first, then
	/// controller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180664, RefRangeEnd = 180665, XrefRangeStart = 180656, XrefRangeEnd = 180664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRebind(RebindAction rebindable, Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, matching the two parameters; the order must follow the native signature or
		// the runtime would read each argument as the wrong type.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rebindable);

		// Uses the nullable conversion like the first slot, so a null controller reaches the
		// native method as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRebind_Public_Void_RebindAction_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposed publicly, so managed code can invoke this native event handler directly with its own
	/// event args.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180700, XrefRangeEnd = 180706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnControllerPreDisconnect(ControllerStatusChangedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Void_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Rewired event data as a plain object pointer; a null data argument becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180706, XrefRangeEnd = 180709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputMapped(Rewired.InputMapper.InputMappedEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputMapped_Private_Void_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as OnInputMapped, with a StoppedEventData instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180709, XrefRangeEnd = 180710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStopped(Rewired.InputMapper.StoppedEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopped_Private_Void_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; the result pointer is discarded because the native method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180727, XrefRangeEnd = 180728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelBind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelBind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the conflict event to native code; the conflictFoundEventData field below gives raw
	/// access to the related stored reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180728, XrefRangeEnd = 180765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConflictFound(Rewired.InputMapper.ConflictFoundEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConflictFound_Private_Void_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ControllerPollingInfo is passed by value: the code unboxes the wrapper's object, so the
	/// native method gets a pointer to the struct's data. Unlike reference parameters, a null info
	/// is rejected by the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180779, XrefRangeEnd = 180784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnIsElementAllowed(ControllerPollingInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];

		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr exc;
		// The native method returns a bool, which arrives boxed like IsBinding's result.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsElementAllowed_Private_Boolean_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer and allocates nothing; the object pool uses
	/// this constructor when it needs a wrapper for a pointer.
	/// </summary>
	public Rebinder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field of IsBinding directly, with no call to the native
	/// getter or setter, so logic in those accessors is skipped.
	/// </summary>
	public unsafe bool _IsBinding_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; the offset is cast through
			// int before being added to the byte pointer.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBinding_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBinding_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference fields are read as a raw pointer and wrapped through the pool, with zero mapped to
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onRebindFinishedEvent
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRebindFinishedEvent));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a plain pointer store could let the referenced object be
			// collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRebindFinishedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as onRebindFinishedEvent, for a parameterless Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action onDisallowedElementPressed
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisallowedElementPressed));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisallowedElementPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: written with a plain store, since no GC reference is involved and no
	/// barrier is needed.
	/// </summary>
	public unsafe RebindType rebindType
	{
		get
		{
			return *(RebindType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindType));
		}
		set
		{
			*(RebindType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindType)) = value;
		}
	}

	/// <summary>
	/// Reads the raw enum value; see LayoutType for why values outside 0, 2 and 3 can show up as
	/// undefined members.
	/// </summary>
	public unsafe LayoutType layoutType
	{
		get
		{
			return *(LayoutType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutType));
		}
		set
		{
			*(LayoutType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutType)) = value;
		}
	}

	/// <summary>
	/// Reference field accessed directly, with the same null mapping and write barrier as the other
	/// object fields.
	/// </summary>
	public unsafe Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictFoundEventData));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.InputMapper.ConflictFoundEventData>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictFoundEventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Controller; stored and read like the other reference fields, with no type check
	/// beyond the pool's wrapper.
	/// </summary>
	public unsafe Controller bindJoystick
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindJoystick));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Controller>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a RebindAction reference; no native method runs when it is read or written here.
	/// </summary>
	public unsafe RebindAction rebindOption
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindOption));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<RebindAction>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields live with the class, not an instance, so no object pointer is needed.
	/// </summary>
	public static unsafe string categoryName
	{
		get
		{
			IntPtr num = default(IntPtr);
			// Copies the stored native string pointer into num, which is then turned into a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_categoryName, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Converts the managed value into a new native string before handing it to the static
			// field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_categoryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access pattern as categoryName; layoutNameNmouseR and layoutNameNmouseL
	/// below follow it too.
	/// </summary>
	public static unsafe string layoutNameDefault
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutNameDefault, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layoutNameDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string layoutNameNmouseR
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutNameNmouseR, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layoutNameNmouseR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string layoutNameNmouseL
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutNameNmouseL, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layoutNameNmouseL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Also static, so its value is shared by every Rebinder rather than kept per instance.
	/// </summary>
	public static unsafe string layoutName
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutName, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layoutName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here; no setter is exposed, so managed code can only observe the native static
	/// value.
	/// </summary>
	public static unsafe int layoutId
	{
		get
		{
			int result = default(int);
			// The int is copied into result, starting from 0 before the copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutId, &result);
			return result;
		}
	}

	/// <summary>
	/// Both mapper fields share the Rewired.InputMapper type and the same reference-field pattern;
	/// they differ only by field handle.
	/// </summary>
	public unsafe Rewired.InputMapper inputMapper
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.InputMapper>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept apart from inputMapper, so each mapper reference has its own storage in the native
	/// object.
	/// </summary>
	public unsafe Rewired.InputMapper keyboardInputMapper
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardInputMapper));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.InputMapper>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardInputMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read through the same copy-into-local pattern as layoutId, with no setter.
	/// </summary>
	public static unsafe int UNSET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNSET, &result);
			return result;
		}
	}

	/// <summary>
	/// Plain int field; reads and writes go straight to memory with no range check.
	/// </summary>
	public unsafe int lastDisallowedElementIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisallowedElementIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisallowedElementIndex)) = value;
		}
	}

	/// <summary>
	/// Read as a Rewired Pole value at the field offset; the enum's size in memory must match the
	/// native field for the read to be correct.
	/// </summary>
	public unsafe Pole lastDisallowedAxisPole
	{
		get
		{
			return *(Pole*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisallowedAxisPole));
		}
		set
		{
			*(Pole*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisallowedAxisPole)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind the player property; writing it here skips the native
	/// set_player method.
	/// </summary>
	public unsafe Player _player
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
