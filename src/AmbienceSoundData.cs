/*
 * Exposes a native IL2CPP AmbienceSoundData ScriptableObject to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then its field descriptors by
 * name and its methods by metadata token, and every accessor below depends on those handles. Plain
 * fields are read and written in place at the object pointer plus the field's offset, and
 * reference writes go through the GC write barrier. The three lookup dictionaries, OnEnable and
 * the parameterless constructor instead call native methods through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. Native pointers come back as wrappers from
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native object. It holds no managed state of its own: every property
/// reads or writes the native instance behind the pointer passed to the base constructor.
/// </summary>
public class AmbienceSoundData : ScriptableObject
{
	/// <summary>
	/// Native field descriptor handles, one per wrapped field, assigned once in the static
	/// constructor. Accessors pass them to il2cpp_field_get_offset to find where the field lives
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Sounds;

	private static readonly IntPtr NativeFieldInfoPtr_BeachCloseSounds;

	private static readonly IntPtr NativeFieldInfoPtr_BeachSurroundedSounds;

	private static readonly IntPtr NativeFieldInfoPtr_BeachFarSounds;

	private static readonly IntPtr NativeFieldInfoPtr_BeachWaveSound;

	private static readonly IntPtr NativeFieldInfoPtr_RockyWaterSound;

	private static readonly IntPtr NativeFieldInfoPtr_InteriorBedSound;

	private static readonly IntPtr NativeFieldInfoPtr_InteriorWindSound;

	private static readonly IntPtr NativeFieldInfoPtr_WindElevationSoundsHigh;

	private static readonly IntPtr NativeFieldInfoPtr_WindElevationSoundsLow;

	private static readonly IntPtr NativeFieldInfoPtr_ScatterFrequencyMultipliers;

	private static readonly IntPtr NativeFieldInfoPtr_OceanReflection;

	private static readonly IntPtr NativeFieldInfoPtr_AmbBedVCA;

	private static readonly IntPtr NativeFieldInfoPtr_WindVolCompensation;

	private static readonly IntPtr NativeFieldInfoPtr_AmbBedExtBus;

	private static readonly IntPtr NativeFieldInfoPtr_OceanBus;

	private static readonly IntPtr NativeFieldInfoPtr_FootstepSoundData;

	private static readonly IntPtr NativeFieldInfoPtr__SoundLookup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScatterFrequencyMultiplierLookup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScatterLPMinLookup_k__BackingField;

	/// <summary>
	/// Unlike the plain field properties further down, this goes through the native getter and
	/// setter methods, so any logic those native methods contain runs on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AmbienceSound> SoundLookup
	{
		[CallerCount(0)]
		get
		{
			// Called for its check alone, before the native getter is invoked. The result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call raised, or zero when the call
			// returned normally.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_get_SoundLookup_Public_get_Dictionary_2_String_AmbienceSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception thrown by the getter comes back through intPtr. It is
			// rethrown here, before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero handle maps to null rather than to an empty dictionary, so callers must
			// null-check before looking up a key.
			IntPtr handle = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AmbienceSound>>(handle);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 116003, RefRangeEnd = 116017, XrefRangeStart = 116003, XrefRangeEnd = 116017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws before anything is invoked if this wrapper no longer points at a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes its arguments as an array of pointers. A single stack slot
			// is enough for the one dictionary argument, and it lives only for this call.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value was converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so assigning null passes a zero pointer to the native setter instead of throwing
			// here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_set_SoundLookup_Private_set_Void_Dictionary_2_String_AmbienceSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-based pattern as SoundLookup, keyed by scatter container and mapping to curves.
	/// It calls a different pair of native method handles.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, AnimationCurve> ScatterFrequencyMultiplierLookup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null. The object pointer is
			// fetched again here because the result of the check above is discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_get_ScatterFrequencyMultiplierLookup_Public_get_Dictionary_2_AudioScatterContainer_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			// The pool returns a wrapper for the native dictionary. Mutating it changes the native
			// dictionary, since no copy is made on this path.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, AnimationCurve>>(handle);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 117731, RefRangeEnd = 117738, XrefRangeStart = 117731, XrefRangeEnd = 117738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot for the dictionary. A null value is written as a zero pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_set_ScatterFrequencyMultiplierLookup_Private_set_Void_Dictionary_2_AudioScatterContainer_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invoke-based accessor like the other two lookups. The values are plain floats per scatter
	/// container.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, float> ScatterLPMinLookup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_get_ScatterLPMinLookup_Public_get_Dictionary_2_AudioScatterContainer_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the handle is used. If the native getter threw, intPtr2 carries no
			// meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, float>>(handle);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 48118, RefRangeEnd = 48121, XrefRangeStart = 48118, XrefRangeEnd = 48121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same single-slot argument layout as the other lookup setters.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_set_ScatterLPMinLookup_Private_set_Void_Dictionary_2_AudioScatterContainer_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this instance on demand. A native exception surfaces as a
	/// managed one from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159656, XrefRangeEnd = 159670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes no arguments. The method handle was resolved by token in the static constructor,
		// so it is only valid once that constructor has run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first and hands its pointer to the IntPtr constructor. Only
	/// then does the body run the native parameterless constructor on it, so the native
	/// initialization sees an already-wrapped object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159670, XrefRangeEnd = 159685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbienceSoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this invoke the native object would exist but its native constructor would not
		// have run, leaving fields at their allocation defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceSoundData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the pointer must
	/// refer to a live instance of this class.
	/// </summary>
	public AmbienceSoundData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field offset, with no native
	/// method involved.
	/// </summary>
	public unsafe Il2CppReferenceArray<AmbienceSound> Sounds
	{
		get
		{
			// The offset is looked up on every read rather than cached. For example, with the
			// object at address A and an offset of 24, the reference is read from A + 24.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_Sounds));
			// A zero reference maps to null. Otherwise the pool yields an array wrapper over the
			// same native array, so element writes reach native memory.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AmbienceSound>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through the GC write barrier lets the native collector see the
			// new reference. A plain pointer store here could let the collector miss it. Null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_Sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field pattern as Sounds, over an array of cues.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundCue> BeachCloseSounds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachCloseSounds));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundCue>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachCloseSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for an array of cues. It has the same null and write-barrier behaviour
	/// as the other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundCue> BeachSurroundedSounds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachSurroundedSounds));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundCue>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachSurroundedSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for an array of cues. Assigning null clears the native reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundCue> BeachFarSounds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachFarSounds));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundCue>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachFarSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for a single container reference rather than an array.
	/// </summary>
	public unsafe AudioRandomContainer BeachWaveSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachWaveSound));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioRandomContainer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_BeachWaveSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-reference field that is read and written in place, like BeachWaveSound.
	/// </summary>
	public unsafe AudioRandomContainer RockyWaterSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_RockyWaterSound));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioRandomContainer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_RockyWaterSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single cue reference. A zero pointer reads back as null.
	/// </summary>
	public unsafe SoundCue InteriorBedSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_InteriorBedSound));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundCue>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_InteriorBedSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single cue reference with the same in-place read and barrier-guarded write.
	/// </summary>
	public unsafe SoundCue InteriorWindSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_InteriorWindSound));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundCue>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_InteriorWindSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field that is read and written in place. It is paired with WindElevationSoundsLow,
	/// which has an identical layout.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundCue> WindElevationSoundsHigh
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_WindElevationSoundsHigh));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundCue>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_WindElevationSoundsHigh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field matching WindElevationSoundsHigh in type and access pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundCue> WindElevationSoundsLow
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_WindElevationSoundsLow));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundCue>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_WindElevationSoundsLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of multiplier entries. Reading it gives no access to ScatterFrequencyMultiplierLookup,
	/// which is a separate field reached through native methods.
	/// </summary>
	public unsafe Il2CppReferenceArray<ScatterFrequencyMultiplierData> ScatterFrequencyMultipliers
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_ScatterFrequencyMultipliers));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScatterFrequencyMultiplierData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_ScatterFrequencyMultipliers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single cue reference that is read and written in place.
	/// </summary>
	public unsafe SoundCue OceanReflection
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_OceanReflection));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundCue>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_OceanReflection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single amplifier reference. The write goes through the GC barrier like every other reference
	/// field here.
	/// </summary>
	public unsafe VoltageControlledAmplifier AmbBedVCA
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_AmbBedVCA));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VoltageControlledAmplifier>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_AmbBedVCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field stored inline in the object. Reads and writes dereference a float pointer
	/// directly, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float WindVolCompensation
	{
		get
		{
			// The offset lookup is repeated on each access. The result is the raw float with no
			// range check.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_WindVolCompensation));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_WindVolCompensation)) = value;
		}
	}

	/// <summary>
	/// Bus reference field that is read and written in place.
	/// </summary>
	public unsafe AudioBus AmbBedExtBus
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_AmbBedExtBus));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioBus>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_AmbBedExtBus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bus reference with the same in-place access as AmbBedExtBus.
	/// </summary>
	public unsafe AudioBus OceanBus
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_OceanBus));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioBus>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_OceanBus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single reference field that is read and written in place.
	/// </summary>
	public unsafe FootstepAudioReferences FootstepSoundData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_FootstepSoundData));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FootstepAudioReferences>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr_FootstepSoundData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage field behind the native SoundLookup accessors directly. This
	/// bypasses those native methods, so any logic in them does not run on this path.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AmbienceSound> _SoundLookup_k__BackingField
	{
		get
		{
			// Looked up by the field's native name, which is resolved from a string in the static
			// constructor. It returns null when the dictionary has not been assigned.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr__SoundLookup_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AmbienceSound>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces the dictionary without calling the native setter. It still
			// goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr__SoundLookup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the frequency-multiplier lookup, bypassing its native getter and
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, AnimationCurve> _ScatterFrequencyMultiplierLookup_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr__ScatterFrequencyMultiplierLookup_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, AnimationCurve>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr__ScatterFrequencyMultiplierLookup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the per-container float lookup, bypassing its native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, float> _ScatterLPMinLookup_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr__ScatterLPMinLookup_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AudioScatterContainer, float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceSoundData.NativeFieldInfoPtr__ScatterLPMinLookup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type. Every handle that the accessors and invokes depend
	/// on is assigned here.
	/// </summary>
	static AmbienceSoundData()
	{
		// The class is found in Assembly-CSharp.dll with an empty namespace. This must come first,
		// because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceSoundData");
		// Initializes the native class before its fields and methods are resolved and before any
		// instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr);
		// Fields are resolved by their native name strings. A string here must match the native
		// field name exactly, whatever the wrapper property is called.
		AmbienceSoundData.NativeFieldInfoPtr_Sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "Sounds");
		AmbienceSoundData.NativeFieldInfoPtr_BeachCloseSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "BeachCloseSounds");
		AmbienceSoundData.NativeFieldInfoPtr_BeachSurroundedSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "BeachSurroundedSounds");
		AmbienceSoundData.NativeFieldInfoPtr_BeachFarSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "BeachFarSounds");
		AmbienceSoundData.NativeFieldInfoPtr_BeachWaveSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "BeachWaveSound");
		AmbienceSoundData.NativeFieldInfoPtr_RockyWaterSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "RockyWaterSound");
		AmbienceSoundData.NativeFieldInfoPtr_InteriorBedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "InteriorBedSound");
		AmbienceSoundData.NativeFieldInfoPtr_InteriorWindSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "InteriorWindSound");
		AmbienceSoundData.NativeFieldInfoPtr_WindElevationSoundsHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "WindElevationSoundsHigh");
		AmbienceSoundData.NativeFieldInfoPtr_WindElevationSoundsLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "WindElevationSoundsLow");
		AmbienceSoundData.NativeFieldInfoPtr_ScatterFrequencyMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "ScatterFrequencyMultipliers");
		AmbienceSoundData.NativeFieldInfoPtr_OceanReflection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "OceanReflection");
		AmbienceSoundData.NativeFieldInfoPtr_AmbBedVCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "AmbBedVCA");
		AmbienceSoundData.NativeFieldInfoPtr_WindVolCompensation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "WindVolCompensation");
		AmbienceSoundData.NativeFieldInfoPtr_AmbBedExtBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "AmbBedExtBus");
		AmbienceSoundData.NativeFieldInfoPtr_OceanBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "OceanBus");
		AmbienceSoundData.NativeFieldInfoPtr_FootstepSoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "FootstepSoundData");
		// The storage fields behind the three lookups have angle-bracketed native names and are
		// resolved by those exact strings.
		AmbienceSoundData.NativeFieldInfoPtr__SoundLookup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "<SoundLookup>k__BackingField");
		AmbienceSoundData.NativeFieldInfoPtr__ScatterFrequencyMultiplierLookup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "<ScatterFrequencyMultiplierLookup>k__BackingField");
		AmbienceSoundData.NativeFieldInfoPtr__ScatterLPMinLookup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, "<ScatterLPMinLookup>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native method whose handle it is stored under.
		AmbienceSoundData.NativeMethodInfoPtr_get_SoundLookup_Public_get_Dictionary_2_String_AmbienceSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663465);
		AmbienceSoundData.NativeMethodInfoPtr_set_SoundLookup_Private_set_Void_Dictionary_2_String_AmbienceSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663466);
		AmbienceSoundData.NativeMethodInfoPtr_get_ScatterFrequencyMultiplierLookup_Public_get_Dictionary_2_AudioScatterContainer_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663467);
		AmbienceSoundData.NativeMethodInfoPtr_set_ScatterFrequencyMultiplierLookup_Private_set_Void_Dictionary_2_AudioScatterContainer_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663468);
		AmbienceSoundData.NativeMethodInfoPtr_get_ScatterLPMinLookup_Public_get_Dictionary_2_AudioScatterContainer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663469);
		AmbienceSoundData.NativeMethodInfoPtr_set_ScatterLPMinLookup_Private_set_Void_Dictionary_2_AudioScatterContainer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663470);
		AmbienceSoundData.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663471);
		// Handle for the native parameterless constructor that the public constructor invokes
		// after allocation.
		AmbienceSoundData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSoundData>.NativeClassPtr, 100663472);
	}

	/// <summary>
	/// Native method handles assigned by token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke by the lookup accessors, OnEnable and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SoundLookup_Public_get_Dictionary_2_String_AmbienceSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoundLookup_Private_set_Void_Dictionary_2_String_AmbienceSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScatterFrequencyMultiplierLookup_Public_get_Dictionary_2_AudioScatterContainer_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScatterFrequencyMultiplierLookup_Private_set_Void_Dictionary_2_AudioScatterContainer_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScatterLPMinLookup_Public_get_Dictionary_2_AudioScatterContainer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScatterLPMinLookup_Private_set_Void_Dictionary_2_AudioScatterContainer_Single_0;

	/// <summary>
	/// Handle invoked by the wrapper's OnEnable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Handle invoked by the parameterless constructor after the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
