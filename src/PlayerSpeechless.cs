/// <summary>
/// Exposes a native IL2CPP PlayerSpeechless object to managed code through thin wrappers that hold
/// no state of their own. The static constructor resolves the native class, looks up its fields by
/// name and its methods by metadata token, and stores each handle in a static pointer field that
/// the other members read. Method-backed members such as speechlessZone, speechlessness, Update and
/// Initialize forward to the native method through il2cpp_runtime_invoke and rethrow any native
/// exception as a managed one. The field-backed properties skip native code and read or write the
/// object's memory at the field's offset. Instances either wrap an existing native pointer or
/// allocate a fresh native object and run its native constructor.
/// </summary>
[System.Serializable]
public class PlayerSpeechless : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native instance fields. Each is filled once by name in the static
	/// constructor and passed to il2cpp_field_get_offset whenever a field property is used.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__speechlessZone;
	private static readonly System.IntPtr NativeFieldInfoPtr__isInNoVisualZone;
	private static readonly System.IntPtr NativeFieldInfoPtr__speechlessness;
	private static readonly System.IntPtr NativeFieldInfoPtr_logVerbose;
	private static readonly System.IntPtr NativeFieldInfoPtr_logValueChanges;
	private static readonly System.IntPtr NativeFieldInfoPtr_playerCharacter;
	/// <summary>
	/// Handles for the three static string fields. These go to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_activePropertyName;
	private static readonly System.IntPtr NativeFieldInfoPtr_powerPropertyName;
	private static readonly System.IntPtr NativeFieldInfoPtr_modulationPropertyName;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each is the first
	/// argument to il2cpp_runtime_invoke in its wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_speechlessZone_Public_get_SpeechlessZone_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_speechlessZone_Public_set_Void_SpeechlessZone_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_isInNoVisualZone_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_speechlessness_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_speechlessness_Private_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_speechlessnessAudio_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDepth_Private_Static_Single_SpeechlessZone_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPostProcessing_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps the native speechlessZone property, so any logic in the native accessors runs. The
	/// _speechlessZone field property below touches the stored reference directly.
	/// </summary>
	public unsafe SpeechlessZone speechlessZone
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		get
		{
			// The native getter is invoked with no arguments. The NotNull conversion throws when
			// this wrapper has no native object behind it.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speechlessZone_Public_get_SpeechlessZone_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
			// A native exception comes back through exc instead of unwinding. It must be rethrown
			// here before intPtr is used, because the result is meaningless when exc is set.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the object pool returns a managed
			// SpeechlessZone wrapper for the native object.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpeechlessZone>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187819, RefRangeEnd = 187823, XrefRangeStart = 187805, XrefRangeEnd = 187819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		set
		{
			// Native arguments are passed as an array of pointers. Here that is a single stack
			// slot holding the zone pointer.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the this-pointer, value goes through the plain conversion, so assigning null
			// sends a zero pointer to the native setter instead of throwing here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speechlessZone_Public_set_Void_SpeechlessZone_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native speechlessness getter. The native setter handle is
	/// resolved, but no managed setter forwards to it.
	/// </summary>
	public unsafe float speechlessness
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59478, RefRangeEnd = 59513, XrefRangeStart = 59478, XrefRangeEnd = 59513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(35)]
		get
		{
			// il2cpp_runtime_invoke always returns an object pointer. A float result therefore
			// arrives boxed.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speechlessness_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unboxed to reach its payload, and the payload is read as a 32-bit float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-float pattern as speechlessness, but it calls the separate native
	/// speechlessnessAudio getter.
	/// </summary>
	public unsafe float speechlessnessAudio
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59478, RefRangeEnd = 59513, XrefRangeStart = 59478, XrefRangeEnd = 59513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(35)]
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speechlessnessAudio_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187845, RefRangeEnd = 187846, XrefRangeStart = 187835, XrefRangeEnd = 187845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments. It has no return value, so the only
		// result to check is the exception slot.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442, RefRangeEnd = 478, XrefRangeStart = 442, XrefRangeEnd = 478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(36)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		// A one-slot argument array holds the player character pointer.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// Passing null sends a zero pointer to the native method. Whatever that method does with
		// it happens on the native side.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187855, RefRangeEnd = 187861, XrefRangeStart = 187848, XrefRangeEnd = 187855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe void RefreshPostProcessing()
	{
		// Calls the native method through its resolved handle, even though the handle's name marks
		// it private. The managed wrapper is public.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPostProcessing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PlayerSpeechless()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr))
	{
		// The pointer constructor has already bound this wrapper to the freshly allocated native
		// object. Only then can the native .ctor run on it, which is why it is invoked here and
		// not before.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads or writes the stored reference directly, without calling the native speechlessZone
	/// accessors.
	/// </summary>
	public unsafe SpeechlessZone _speechlessZone
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. The value
			// there is itself an object pointer.
			System.IntPtr value = *(System.IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechlessZone));
			return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpeechlessZone>(value);
		}
		set
		{
			// Writes use il2cpp_gc_wbarrier_set_field rather than a raw store. The garbage
			// collector must be told about the new reference, or it could miss it and free the
			// referenced object.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechlessZone);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isInNoVisualZone
	{
		get
		{
			// Value-type fields hold their data inline. The bool is read straight from the
			// computed address, with no barrier needed.
			System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInNoVisualZone);
			return *(bool*)(void*)value;
		}
		set
		{
			// Direct store into the native bool. The native setter handle for this value is never
			// invoked, so any logic it has does not run on this path.
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInNoVisualZone);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Raw backing float. The speechlessness property instead goes through the native getter, so
	/// any computation there is skipped.
	/// </summary>
	public unsafe float _speechlessness
	{
		get
		{
			System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechlessness);
			return *(float*)(void*)value;
		}
		set
		{
			// The float is written in place at the field's offset. No native setter is called.
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechlessness);
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Flag stored inline in the native object, read and written directly like the other value-type
	/// fields.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			return *(bool*)(void*)value;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe bool logValueChanges
	{
		get
		{
			System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logValueChanges);
			return *(bool*)(void*)value;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logValueChanges);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field with the same layout rules as _speechlessZone: null reads back as a zero
	/// pointer, and writes go through the GC write barrier.
	/// </summary>
	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			// Dereferences the field slot to get the native PlayerCharacter pointer. Zero becomes
			// null.
			System.IntPtr value = *(System.IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
			return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCharacter>(value);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field accessors, shared by all instances, so a change is seen through every wrapper.
	/// </summary>
	public static unsafe string activePropertyName
	{
		get
		{
			System.IntPtr value;
			// The runtime copies the field's pointer-sized value into the local. That value is the
			// native string reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activePropertyName, &value);
			// Converts the native string into a new managed string. Edits to the result do not
			// change the native field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native copy of value and stores its pointer in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activePropertyName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as activePropertyName.
	/// </summary>
	public static unsafe string powerPropertyName
	{
		get
		{
			System.IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_powerPropertyName, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_powerPropertyName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as activePropertyName.
	/// </summary>
	public static unsafe string modulationPropertyName
	{
		get
		{
			System.IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modulationPropertyName, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_modulationPropertyName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PlayerSpeechless()
	{
		// The class pointer must be set first, because every following field and method lookup
		// takes it as the class to search. It is found by assembly, an empty namespace, and the
		// class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "PlayerSpeechless");
		// Runs the native class initializer so the static string fields hold their initial values
		// before any static getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr);
		// Instance and static fields are resolved by their native names.
		NativeFieldInfoPtr__speechlessZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "_speechlessZone");
		NativeFieldInfoPtr__isInNoVisualZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "_isInNoVisualZone");
		NativeFieldInfoPtr__speechlessness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "_speechlessness");
		NativeFieldInfoPtr_logVerbose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_logValueChanges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "logValueChanges");
		NativeFieldInfoPtr_playerCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_activePropertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "activePropertyName");
		NativeFieldInfoPtr_powerPropertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "powerPropertyName");
		NativeFieldInfoPtr_modulationPropertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, "modulationPropertyName");
		// Methods are resolved by token rather than by name, so each handle matches one exact
		// native method.
		NativeMethodInfoPtr_get_speechlessZone_Public_get_SpeechlessZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr_set_speechlessZone_Public_set_Void_SpeechlessZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_set_isInNoVisualZone_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_get_speechlessness_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_set_speechlessness_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_get_speechlessnessAudio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_GetDepth_Private_Static_Single_SpeechlessZone_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_RefreshPostProcessing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSpeechless>.NativeClassPtr, 100667105);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// public constructor relies on this after il2cpp_object_new.
	/// </summary>
	public PlayerSpeechless(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
