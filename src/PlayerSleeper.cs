/*
 * Gives managed code access to a native IL2CPP PlayerSleeper object. Each property reads or writes
 * one field of the native object directly in memory, and each method passes its call into the
 * IL2CPP runtime. The static constructor first resolves the native class and then the handle for
 * every field and method, and every member relies on those handles already being set. A field is
 * found by adding the offset the runtime reports to the object's base address. Any exception
 * raised by an invoked native method is thrown again on the managed side.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The wrapper holds no managed state of its own: every value lives in the native object behind the
/// pointer passed to the base constructor.
/// </summary>
[Serializable]
public class PlayerSleeper : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles like this one are only ever assigned in the static constructor, and
	/// each accessor asks the runtime for the field's byte offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeTilSleep;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_preventSleeping;

	private static readonly IntPtr NativeFieldInfoPtr_forceSleeping;

	private static readonly IntPtr NativeFieldInfoPtr_sleepSoundThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__wasSleeping;

	private static readonly IntPtr NativeFieldInfoPtr__sleepSoundToggle;

	private static readonly IntPtr NativeFieldInfoPtr_localIsSleeping;

	private static readonly IntPtr NativeFieldInfoPtr_timeAtLastAction;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_smoothSleepiness;

	private static readonly IntPtr NativeFieldInfoPtr_smoothSleepinessVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_sleeplessZone;

	/// <summary>
	/// Native method handles like this one are resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_combinedIsSleeping_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float timeTilSleep
	{
		get
		{
			// The field address is the object's base pointer plus the runtime's offset for the
			// field. Il2CppObjectBaseToPtrNotNull stops the access when the wrapper has no native
			// object, so no read happens at a bad address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeTilSleep);
			// The raw four bytes at that address are read as a float, so the result is exactly
			// what the native code last stored.
			return *(float*)(void*)intPtr;
		}
		// Value-type fields are written straight into memory with no GC write barrier, because
		// they hold no object reference the collector must track.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeTilSleep)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe bool preventSleeping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventSleeping);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventSleeping)) = value;
		}
	}

	public unsafe bool forceSleeping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSleeping);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSleeping)) = value;
		}
	}

	public unsafe float sleepSoundThreshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepSoundThreshold);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepSoundThreshold)) = value;
		}
	}

	public unsafe bool _wasSleeping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasSleeping);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasSleeping)) = value;
		}
	}

	public unsafe bool _sleepSoundToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepSoundToggle);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepSoundToggle)) = value;
		}
	}

	public unsafe bool localIsSleeping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localIsSleeping);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localIsSleeping)) = value;
		}
	}

	public unsafe float timeAtLastAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastAction);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastAction)) = value;
		}
	}

	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			// Object-typed fields hold a pointer to another native object rather than the value
			// itself, so the stored pointer is read first.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and becomes null. Any other pointer
			// is turned into a managed wrapper through Il2CppObjectPool rather than by building
			// one here.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field, not a plain store, so the
			// native garbage collector sees that this object now refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float smoothSleepiness
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothSleepiness);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothSleepiness)) = value;
		}
	}

	public unsafe float smoothSleepinessVelocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothSleepinessVelocity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothSleepinessVelocity)) = value;
		}
	}

	public unsafe SleeplessZone sleeplessZone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleeplessZone);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Like playerCharacter, a zero pointer is returned as null and anything else is
			// wrapped through the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SleeplessZone>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleeplessZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool combinedIsSleeping
	{
		[CallerCount(0)]
		get
		{
			// This call checks that a native object exists before the invoke, which repeats the
			// same conversion to get the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_combinedIsSleeping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native getter threw, exc is non-zero and a managed exception is raised here,
			// before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PlayerSleeper()
	{
		// The class pointer has to be found first because every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSleeper");
		// The native class is initialized before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the field name in
		// the native class exactly.
		NativeFieldInfoPtr_timeTilSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "timeTilSleep");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_preventSleeping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "preventSleeping");
		NativeFieldInfoPtr_forceSleeping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "forceSleeping");
		NativeFieldInfoPtr_sleepSoundThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "sleepSoundThreshold");
		NativeFieldInfoPtr__wasSleeping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "_wasSleeping");
		NativeFieldInfoPtr__sleepSoundToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "_sleepSoundToggle");
		NativeFieldInfoPtr_localIsSleeping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "localIsSleeping");
		NativeFieldInfoPtr_timeAtLastAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "timeAtLastAction");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_smoothSleepiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "smoothSleepiness");
		NativeFieldInfoPtr_smoothSleepinessVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "smoothSleepinessVelocity");
		NativeFieldInfoPtr_sleeplessZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, "sleeplessZone");
		// Methods are looked up by metadata token instead of by name. A token that no longer
		// matches the native assembly gives a wrong or missing handle.
		NativeMethodInfoPtr_get_combinedIsSleeping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, 100667090);
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, 100667091);
		NativeMethodInfoPtr_RecordAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, 100667092);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, 100667093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr, 100667094);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187747, XrefRangeEnd = 187748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument, the native pointer of playerCharacter, in the
		// pointer-array form il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr exc;
		// Initialize returns nothing, so the boxed result pointer is ignored and only exc is
		// checked.
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187748, XrefRangeEnd = 187749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecordAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// RecordAction takes no arguments, so only the instance pointer and a null argument array
		// reach the runtime.
		IntPtr param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187804, RefRangeEnd = 187805, XrefRangeStart = 187749, XrefRangeEnd = 187804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Update is forwarded the same way. Any per-frame timing or state change it makes happens
		// in native code, not in this wrapper.
		IntPtr param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance is a two-step process. il2cpp_object_new allocates an uninitialized
	/// native object, which the pointer constructor wraps, and then the native parameterless
	/// constructor is run on it so its field defaults are set.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerSleeper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSleeper>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public PlayerSleeper(IntPtr pointer)
		: base(pointer)
	{
	}
}
