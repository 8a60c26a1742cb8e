/*
 * Wraps a native IL2CPP object of class AudioImpactConfig, found in Assembly-CSharp.dll by name,
 * so managed code can read and write its data. The static constructor resolves the native class
 * pointer, then field handles by name and method handles by token, and stores them in static
 * fields. Properties reach the native object in two ways. Impacts, the three lookup properties,
 * OnEnable and the parameterless constructor call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The remaining properties read or write raw field memory at an
 * offset from the object pointer, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;

public class AudioImpactConfig : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Read-only. No native setter handle is resolved for it, so changing the array means writing
	/// the _impacts field accessor below.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::AudioImpact> Impacts
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The native getter takes no arguments, so the argument array is null. Any exception
			// raised inside the native call comes back through ex instead of unwinding through
			// managed frames.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_get_Impacts_Public_get_Il2CppReferenceArray_1_AudioImpact_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Must come before intPtr is used. If the native call threw, intPtr carries no valid
			// result, and this line turns the native exception into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native getter returned null. Any other pointer goes through
			// Il2CppObjectPool.Get, which supplies the managed wrapper for that native array.
			return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::AudioImpact>>(intPtr) : null;
		}
	}

	/// <summary>
	/// The getter and setter each invoke their own native method. The setter handle was resolved
	/// from a method listed as private, but this wrapper exposes it publicly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioImpactType> ImpactTypeLookup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Same pattern as the Impacts getter: an invoke with no arguments, an exception check,
			// then a zero-to-null mapping.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_get_ImpactTypeLookup_Public_get_Dictionary_2_PhysicsMaterial_AudioImpactType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioImpactType>>(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27053, RefRangeEnd = 27077, XrefRangeStart = 27053, XrefRangeEnd = 27077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The returned pointer is discarded. The same conversion of this is repeated inside
			// the invoke call on the following lines.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, because the native setter takes exactly one
			// parameter. For a reference-type argument, the slot holds the object pointer itself.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
			// passed to the native setter as a zero pointer.
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so intPtr carries nothing useful. Only ex is examined
			// afterwards.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_set_ImpactTypeLookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioImpactType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as ImpactTypeLookup, but the dictionary maps PhysicsMaterial
	/// keys to AudioEvent values.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent> SurfaceSoundSize1Lookup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21045, RefRangeEnd = 21047, XrefRangeStart = 21045, XrefRangeEnd = 21047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the native getter with no arguments and wraps a non-zero result through the
			// object pool.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_get_SurfaceSoundSize1Lookup_Public_get_Dictionary_2_PhysicsMaterial_AudioEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent>>(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(87)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27077, RefRangeEnd = 27164, XrefRangeStart = 27077, XrefRangeEnd = 27164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The result is unused, and the conversion is repeated in the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// A null value becomes a zero pointer, which is passed to the native setter as the
			// single argument.
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_set_SurfaceSoundSize1Lookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The same shape as SurfaceSoundSize1Lookup, with its own pair of native method handles.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent> SurfaceSoundSize2Lookup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Invokes the native getter, and a zero result maps to null.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_get_SurfaceSoundSize2Lookup_Public_get_Dictionary_2_PhysicsMaterial_AudioEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent>>(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(44)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50587, RefRangeEnd = 50631, XrefRangeStart = 50587, XrefRangeEnd = 50631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The result is discarded. The invoke call repeats the conversion.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// Stores the value's pointer, or zero when value is null, as the one argument.
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The void return value is ignored, and a native exception surfaces on the next line.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_set_SurfaceSoundSize2Lookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The field handles below are filled in by the static constructor from native field names. The
	/// raw field accessors pass them to il2cpp_field_get_offset to find where each field sits
	/// inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__impacts;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterSoundSize1;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterSoundSize2;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterSoundDeepSize1;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterSoundDeepSize2;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterDepthData;

	/// <summary>
	/// The three handles starting here name the backing storage of the auto-properties. The native
	/// class and this wrapper must agree on those exact names for GetIl2CppField to find them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ImpactTypeLookup_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__SurfaceSoundSize1Lookup_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__SurfaceSoundSize2Lookup_k__BackingField;

	/// <summary>
	/// The method handles starting here are looked up by metadata token rather than by name. If the
	/// native assembly's tokens do not line up, these resolve to the wrong method or to none.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Impacts_Public_get_Il2CppReferenceArray_1_AudioImpact_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ImpactTypeLookup_Public_get_Dictionary_2_PhysicsMaterial_AudioImpactType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ImpactTypeLookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioImpactType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SurfaceSoundSize1Lookup_Public_get_Dictionary_2_PhysicsMaterial_AudioEvent_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SurfaceSoundSize1Lookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioEvent_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SurfaceSoundSize2Lookup_Public_get_Dictionary_2_PhysicsMaterial_AudioEvent_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SurfaceSoundSize2Lookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioEvent_0;

	/// <summary>
	/// Handle for the native OnEnable. It is stored and used only by the public OnEnable wrapper
	/// below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native OnEnable on this object with no arguments. Whatever it does to the fields
	/// happens entirely on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159841, XrefRangeEnd = 159858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array is null because OnEnable takes no parameters. The return pointer is
		// ignored.
		System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocation and construction happen in two steps. il2cpp_object_new only reserves a native
	/// object of this class. The pointer constructor then attaches this wrapper to it, and the body
	/// runs the native .ctor so its initializers execute on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159858, XrefRangeEnd = 159873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AudioImpactConfig()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr))
	{
		// Runs only after the wrapper is bound to the new pointer, because the NotNull conversion
		// of this needs that pointer. A native exception here leaves a wrapper whose native
		// constructor did not finish.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioImpactConfig.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Every other member relies on the handles set here. The class pointer must be stored first,
	/// because each field and method lookup below passes it in.
	/// </summary>
	static AudioImpactConfig()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioImpactConfig");
		// Runs the native class's static initialization before any field or method of it is used
		// through this wrapper.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr);
		// Field lookups are by exact native name. A name that is not found leaves a handle that
		// every accessor of that field then uses.
		AudioImpactConfig.NativeFieldInfoPtr__impacts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "_impacts");
		AudioImpactConfig.NativeFieldInfoPtr_WaterSoundSize1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "WaterSoundSize1");
		AudioImpactConfig.NativeFieldInfoPtr_WaterSoundSize2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "WaterSoundSize2");
		AudioImpactConfig.NativeFieldInfoPtr_WaterSoundDeepSize1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "WaterSoundDeepSize1");
		AudioImpactConfig.NativeFieldInfoPtr_WaterSoundDeepSize2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "WaterSoundDeepSize2");
		AudioImpactConfig.NativeFieldInfoPtr_WaterDepthData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "WaterDepthData");
		// Auto-property storage is looked up by its angle-bracket backing-field name, which the
		// wrapper properties reach under the prefixed names such as
		// _ImpactTypeLookup_k__BackingField.
		AudioImpactConfig.NativeFieldInfoPtr__ImpactTypeLookup_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "<ImpactTypeLookup>k__BackingField");
		AudioImpactConfig.NativeFieldInfoPtr__SurfaceSoundSize1Lookup_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "<SurfaceSoundSize1Lookup>k__BackingField");
		AudioImpactConfig.NativeFieldInfoPtr__SurfaceSoundSize2Lookup_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, "<SurfaceSoundSize2Lookup>k__BackingField");
		// Method handles are resolved by consecutive tokens, one per native method. Reordering
		// these assignments does nothing, but pairing a token with the wrong field would make a
		// property call another method.
		AudioImpactConfig.NativeMethodInfoPtr_get_Impacts_Public_get_Il2CppReferenceArray_1_AudioImpact_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663514);
		AudioImpactConfig.NativeMethodInfoPtr_get_ImpactTypeLookup_Public_get_Dictionary_2_PhysicsMaterial_AudioImpactType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663515);
		AudioImpactConfig.NativeMethodInfoPtr_set_ImpactTypeLookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioImpactType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663516);
		AudioImpactConfig.NativeMethodInfoPtr_get_SurfaceSoundSize1Lookup_Public_get_Dictionary_2_PhysicsMaterial_AudioEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663517);
		AudioImpactConfig.NativeMethodInfoPtr_set_SurfaceSoundSize1Lookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663518);
		AudioImpactConfig.NativeMethodInfoPtr_get_SurfaceSoundSize2Lookup_Public_get_Dictionary_2_PhysicsMaterial_AudioEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663519);
		AudioImpactConfig.NativeMethodInfoPtr_set_SurfaceSoundSize2Lookup_Private_set_Void_Dictionary_2_PhysicsMaterial_AudioEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663520);
		AudioImpactConfig.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663521);
		AudioImpactConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioImpactConfig>.NativeClassPtr, 100663522);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without allocating or running native
	/// construction. Il2CppObjectPool.Get and the parameterless constructor both reach the base
	/// through this path.
	/// </summary>
	public AudioImpactConfig(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A raw field accessor. Its getter reads the pointer stored at the field's offset and its
	/// setter writes one, with no native method in between. This skips any logic a native accessor
	/// might run and raises no native exceptions.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::AudioImpact> _impacts
	{
		get
		{
			// The address is the object pointer plus the field offset. Dividing by sizeof(byte),
			// which is 1, leaves the offset unchanged. For example, a base of 0x1000 and an offset
			// of 0x18 are read at 0x1018.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__impacts)) / (nint)sizeof(byte));
			// A stored zero means the native field holds null. Otherwise the pool supplies a
			// wrapper for the array it points to.
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::AudioImpact>>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing directly, so the
			// native garbage collector is told about the new reference. A null value stores zero
			// and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__impacts)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to a native AudioLayerContainer reference, following the same read-at-offset and
	/// write-barrier pattern as _impacts.
	/// </summary>
	public unsafe global::AudioLayerContainer WaterSoundSize1
	{
		get
		{
			// Reads the pointer at the object address plus this field's offset.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundSize1)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AudioLayerContainer>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store. Passing null clears the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundSize1)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw accessor pattern, for the second WaterSoundSize field.
	/// </summary>
	public unsafe global::AudioLayerContainer WaterSoundSize2
	{
		get
		{
			// A zero pointer yields null, and any other value is wrapped through the pool.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundSize2)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AudioLayerContainer>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundSize2)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw accessor pattern, for the WaterSoundDeepSize1 field.
	/// </summary>
	public unsafe global::AudioLayerContainer WaterSoundDeepSize1
	{
		get
		{
			// Offset-based read. No native method runs.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundDeepSize1)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AudioLayerContainer>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier-protected write of the value's pointer, or zero when value is null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundDeepSize1)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw accessor pattern, for the WaterSoundDeepSize2 field.
	/// </summary>
	public unsafe global::AudioLayerContainer WaterSoundDeepSize2
	{
		get
		{
			// Reads the stored pointer at this field's offset.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundDeepSize2)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AudioLayerContainer>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterSoundDeepSize2)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the WaterDepthSampleData reference held by the native object.
	/// </summary>
	public unsafe global::WaterDepthSampleData WaterDepthData
	{
		get
		{
			// Zero maps to null. Otherwise the pool wrapper for WaterDepthSampleData is returned.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterDepthData)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::WaterDepthSampleData>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier-protected store of the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr_WaterDepthData)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the auto-property storage behind ImpactTypeLookup. Writing here does not go
	/// through the native setter that the ImpactTypeLookup property invokes.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioImpactType> _ImpactTypeLookup_k__BackingField
	{
		get
		{
			// Offset read of the backing-field pointer.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__ImpactTypeLookup_k__BackingField)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioImpactType>>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store. A null value leaves the native field holding zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__ImpactTypeLookup_k__BackingField)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind SurfaceSoundSize1Lookup. It bypasses the native getter
	/// and setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent> _SurfaceSoundSize1Lookup_k__BackingField
	{
		get
		{
			// Reads the dictionary pointer at the backing field's offset.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__SurfaceSoundSize1Lookup_k__BackingField)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent>>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, so the collector tracks the dictionary reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__SurfaceSoundSize1Lookup_k__BackingField)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind SurfaceSoundSize2Lookup. It bypasses the native getter
	/// and setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent> _SurfaceSoundSize2Lookup_k__BackingField
	{
		get
		{
			// Offset read of the backing field, with zero returned as null.
			System.IntPtr fieldValue = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__SurfaceSoundSize2Lookup_k__BackingField)) / (nint)sizeof(byte));
			return (fieldValue != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.PhysicsMaterial, global::AudioEvent>>(fieldValue) : null;
		}
		set
		{
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier-protected write of the new dictionary pointer, or zero when value is null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioImpactConfig.NativeFieldInfoPtr__SurfaceSoundSize2Lookup_k__BackingField)) / (nint)sizeof(byte), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
