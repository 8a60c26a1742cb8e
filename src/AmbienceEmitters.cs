/*
 * Wraps a native IL2CPP value type so that managed code can create it, dispose it, and read or
 * write its fields. The static constructor resolves the native class once, runs its class
 * initializer, and caches a handle for every field and for seven native methods. All later access
 * goes through those cached handles. Reference fields are read through the object pool and written
 * with a GC write barrier, the single float instance field is read and written in place, and the
 * five static floats are copied out on each read. The constructor and Dispose pass the unboxed
 * instance data to the native method and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Each instance is a boxed native value. Native methods receive il2cpp_object_unbox of that box,
/// so they act on the data stored inside this wrapper's box.
/// </summary>
public sealed class AmbienceEmitters : Il2CppSystem.ValueType
{
	/// <summary>
	/// The order of steps matters here, because the class pointer must be stored before the field
	/// and method handles are looked up from it.
	/// </summary>
	static AmbienceEmitters()
	{
		Il2CppClassPointerStore<AmbienceEmitters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceEmitters");
		IntPtr classPtr = Il2CppClassPointerStore<AmbienceEmitters>.NativeClassPtr;
		// Class initialization runs the native static setup, so the static floats read later by
		// GetStaticFloat already hold their values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_SoundData = IL2CPP.GetIl2CppField(classPtr, "SoundData");
		NativeFieldInfoPtr_CenterTransform = IL2CPP.GetIl2CppField(classPtr, "CenterTransform");
		NativeFieldInfoPtr_SideTransform1 = IL2CPP.GetIl2CppField(classPtr, "SideTransform1");
		NativeFieldInfoPtr_SideTransform2 = IL2CPP.GetIl2CppField(classPtr, "SideTransform2");
		NativeFieldInfoPtr_CenterEvent = IL2CPP.GetIl2CppField(classPtr, "CenterEvent");
		NativeFieldInfoPtr_SideEvent1 = IL2CPP.GetIl2CppField(classPtr, "SideEvent1");
		NativeFieldInfoPtr_SideEvent2 = IL2CPP.GetIl2CppField(classPtr, "SideEvent2");
		NativeFieldInfoPtr_CenterVolume = IL2CPP.GetIl2CppField(classPtr, "CenterVolume");
		NativeFieldInfoPtr_SideVolume1 = IL2CPP.GetIl2CppField(classPtr, "SideVolume1");
		NativeFieldInfoPtr_SideVolume2 = IL2CPP.GetIl2CppField(classPtr, "SideVolume2");
		NativeFieldInfoPtr_CenterOccVol = IL2CPP.GetIl2CppField(classPtr, "CenterOccVol");
		NativeFieldInfoPtr_SideOccVol1 = IL2CPP.GetIl2CppField(classPtr, "SideOccVol1");
		NativeFieldInfoPtr_SideOccVol2 = IL2CPP.GetIl2CppField(classPtr, "SideOccVol2");
		NativeFieldInfoPtr_VegetationDensityVol = IL2CPP.GetIl2CppField(classPtr, "VegetationDensityVol");
		NativeFieldInfoPtr_RawVegetationIntensity = IL2CPP.GetIl2CppField(classPtr, "RawVegetationIntensity");
		NativeFieldInfoPtr_LERP_SPEED_ATTEN = IL2CPP.GetIl2CppField(classPtr, "LERP_SPEED_ATTEN");
		NativeFieldInfoPtr_LERP_SPEED_OCC = IL2CPP.GetIl2CppField(classPtr, "LERP_SPEED_OCC");
		NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(classPtr, "Epsilon");
		NativeFieldInfoPtr_MIN_SPREAD = IL2CPP.GetIl2CppField(classPtr, "MIN_SPREAD");
		NativeFieldInfoPtr_MAX_SPREAD = IL2CPP.GetIl2CppField(classPtr, "MAX_SPREAD");
		// Methods are looked up by metadata token rather than by name. The numeric arguments are
		// those tokens and must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_AmbienceSound_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_UpdatePositionAndVolume_Public_Void_SplineSampleStruct_AmbiencePlayer_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_DirectionBending_Private_Vector3_Vector3_Single_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_GetCenterX_Public_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_GetSide1X_Public_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_GetSide2X_Public_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
	}

	/// <summary>
	/// The chained constructor allocates a fresh box first, and then the native constructor runs on
	/// that box's data with data and parentTransform as its arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159239, XrefRangeEnd = 159293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe AmbienceEmitters(AmbienceSound data, Transform parentTransform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceEmitters>.NativeClassPtr))
	{
		// The argument array holds one pointer per native parameter, in the native parameter
		// order. Swapping the two entries would pass the Transform where the AmbienceSound is
		// expected.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
		// pointer instead of throwing.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		IntPtr intPtr2;
		// The native call reports failure through intPtr2 instead of throwing, so the next line
		// must run to turn a non-zero exception pointer into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(AmbienceEmitters.NativeMethodInfoPtr__ctor_Public_Void_AmbienceSound_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Dispose takes no native arguments, so a null argument array is passed to the invoke call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 159458, RefRangeEnd = 159460, XrefRangeStart = 159441, XrefRangeEnd = 159458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AmbienceEmitters.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating anything or running a native
	/// constructor. The object pool uses this constructor when it wraps field values.
	/// </summary>
	public AmbienceEmitters(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new box but skips the native constructor, so every field keeps the runtime's
	/// freshly allocated contents until it is set.
	/// </summary>
	public AmbienceEmitters() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceEmitters>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Adds the runtime-reported offset of the field to the object pointer. For example, an object
	/// at address A with a field offset of 24 yields A+24, which is the address that the property
	/// accessors read or write.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// A stored zero pointer becomes null. Any other value is wrapped by the object pool as T, so T
	/// must match the native field's type.
	/// </summary>
	private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Routing the store through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
	/// new reference. A plain pointer write would bypass that barrier. A null value stores a zero
	/// pointer, which clears the field.
	/// </summary>
	private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies the static value into a local float. Each caller passes a handle to a float field, so
	/// exactly four bytes are written into the local.
	/// </summary>
	private static unsafe float GetStaticFloat(IntPtr fieldInfo)
	{
		float value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	public AmbienceSound SoundData
	{
		get { return GetReferenceField<AmbienceSound>(NativeFieldInfoPtr_SoundData); }
		set { SetReferenceField(NativeFieldInfoPtr_SoundData, value); }
	}

	public Transform CenterTransform
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr_CenterTransform); }
		set { SetReferenceField(NativeFieldInfoPtr_CenterTransform, value); }
	}

	public Transform SideTransform1
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr_SideTransform1); }
		set { SetReferenceField(NativeFieldInfoPtr_SideTransform1, value); }
	}

	public Transform SideTransform2
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr_SideTransform2); }
		set { SetReferenceField(NativeFieldInfoPtr_SideTransform2, value); }
	}

	public AudioEvent CenterEvent
	{
		get { return GetReferenceField<AudioEvent>(NativeFieldInfoPtr_CenterEvent); }
		set { SetReferenceField(NativeFieldInfoPtr_CenterEvent, value); }
	}

	public AudioEvent SideEvent1
	{
		get { return GetReferenceField<AudioEvent>(NativeFieldInfoPtr_SideEvent1); }
		set { SetReferenceField(NativeFieldInfoPtr_SideEvent1, value); }
	}

	public AudioEvent SideEvent2
	{
		get { return GetReferenceField<AudioEvent>(NativeFieldInfoPtr_SideEvent2); }
		set { SetReferenceField(NativeFieldInfoPtr_SideEvent2, value); }
	}

	public AudioVolume CenterVolume
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_CenterVolume); }
		set { SetReferenceField(NativeFieldInfoPtr_CenterVolume, value); }
	}

	public AudioVolume SideVolume1
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_SideVolume1); }
		set { SetReferenceField(NativeFieldInfoPtr_SideVolume1, value); }
	}

	public AudioVolume SideVolume2
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_SideVolume2); }
		set { SetReferenceField(NativeFieldInfoPtr_SideVolume2, value); }
	}

	public AudioVolume CenterOccVol
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_CenterOccVol); }
		set { SetReferenceField(NativeFieldInfoPtr_CenterOccVol, value); }
	}

	public AudioVolume SideOccVol1
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_SideOccVol1); }
		set { SetReferenceField(NativeFieldInfoPtr_SideOccVol1, value); }
	}

	public AudioVolume SideOccVol2
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_SideOccVol2); }
		set { SetReferenceField(NativeFieldInfoPtr_SideOccVol2, value); }
	}

	public AudioVolume VegetationDensityVol
	{
		get { return GetReferenceField<AudioVolume>(NativeFieldInfoPtr_VegetationDensityVol); }
		set { SetReferenceField(NativeFieldInfoPtr_VegetationDensityVol, value); }
	}

	/// <summary>
	/// This field holds a plain float and no object reference, so it is read and written directly
	/// at its address with no write barrier.
	/// </summary>
	public unsafe float RawVegetationIntensity
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_RawVegetationIntensity); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_RawVegetationIntensity) = value; }
	}

	/// <summary>
	/// The five static values have getters only. Each read fetches the current native value rather
	/// than a cached copy.
	/// </summary>
	public static float LERP_SPEED_ATTEN
	{
		get { return GetStaticFloat(NativeFieldInfoPtr_LERP_SPEED_ATTEN); }
	}

	public static float LERP_SPEED_OCC
	{
		get { return GetStaticFloat(NativeFieldInfoPtr_LERP_SPEED_OCC); }
	}

	public static float Epsilon
	{
		get { return GetStaticFloat(NativeFieldInfoPtr_Epsilon); }
	}

	public static float MIN_SPREAD
	{
		get { return GetStaticFloat(NativeFieldInfoPtr_MIN_SPREAD); }
	}

	public static float MAX_SPREAD
	{
		get { return GetStaticFloat(NativeFieldInfoPtr_MAX_SPREAD); }
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and stays readonly after that.
	/// Accessors combine the handle with the instance address through FieldAddress or the
	/// static-value call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SoundData;

	private static readonly IntPtr NativeFieldInfoPtr_CenterTransform;

	private static readonly IntPtr NativeFieldInfoPtr_SideTransform1;

	private static readonly IntPtr NativeFieldInfoPtr_SideTransform2;

	private static readonly IntPtr NativeFieldInfoPtr_CenterEvent;

	private static readonly IntPtr NativeFieldInfoPtr_SideEvent1;

	private static readonly IntPtr NativeFieldInfoPtr_SideEvent2;

	private static readonly IntPtr NativeFieldInfoPtr_CenterVolume;

	private static readonly IntPtr NativeFieldInfoPtr_SideVolume1;

	private static readonly IntPtr NativeFieldInfoPtr_SideVolume2;

	private static readonly IntPtr NativeFieldInfoPtr_CenterOccVol;

	private static readonly IntPtr NativeFieldInfoPtr_SideOccVol1;

	private static readonly IntPtr NativeFieldInfoPtr_SideOccVol2;

	private static readonly IntPtr NativeFieldInfoPtr_VegetationDensityVol;

	/// <summary>
	/// This handle is used with direct pointer access, unlike the reference-field handles above,
	/// which go through the pool and the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawVegetationIntensity;

	/// <summary>
	/// These five handles refer to static fields, so they are passed to
	/// il2cpp_field_static_get_value and are never added to an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LERP_SPEED_ATTEN;

	private static readonly IntPtr NativeFieldInfoPtr_LERP_SPEED_OCC;

	private static readonly IntPtr NativeFieldInfoPtr_Epsilon;

	private static readonly IntPtr NativeFieldInfoPtr_MIN_SPREAD;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_SPREAD;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Of these, the constructor
	/// and Dispose handles are the ones invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AmbienceSound_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndVolume_Public_Void_SplineSampleStruct_AmbiencePlayer_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectionBending_Private_Vector3_Vector3_Single_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterX_Public_Boolean_XAxisType_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSide1X_Public_Boolean_XAxisType_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSide2X_Public_Boolean_XAxisType_byref_Single_0;
}
