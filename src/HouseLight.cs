/*
 * Exposes a native IL2CPP HouseLight object to managed code. Each property reads or writes one
 * instance field in place, at the object's address plus that field's native offset. Each method
 * forwards to the matching native method through il2cpp_runtime_invoke, and any native exception
 * is rethrown on the managed side. Everything depends on the static constructor, which resolves
 * the class pointer first and then each field and method handle from it. A wrapper is built either
 * around an existing native pointer, or by allocating a new native object and running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HouseLight : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. They are only used to ask il2cpp for a
	/// field's offset; they are not addresses inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightComponent;

	private static readonly IntPtr NativeFieldInfoPtr_staticPosition;

	private static readonly IntPtr NativeFieldInfoPtr_staticLightValues;

	private static readonly IntPtr NativeFieldInfoPtr_minCoverage;

	private static readonly IntPtr NativeFieldInfoPtr_skipLowerQualityCulling;

	private static readonly IntPtr NativeFieldInfoPtr_customQualityData;

	private static readonly IntPtr NativeFieldInfoPtr__bririLinState;

	private static readonly IntPtr NativeFieldInfoPtr__isEnabledAndUnculled;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. Each is looked up by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bririLinState_Public_get_CullingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bririLinState_Public_set_Void_CullingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLightState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQualityData_Public_Void_Int32_LightQualityData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQualityData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignLightComponent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adds the field's native offset to the start of this object. For example, an object at
	/// address A with a field offset of 0x20 gives A+0x20, and all the typed reads and writes below
	/// dereference that pointer directly.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reference-typed fields are stored through this method instead of a raw pointer write, so the
	/// IL2CPP garbage collector is told about the new reference.
	/// </summary>
	private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null value is passed as a zero pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Light lightComponent
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_lightComponent);
			// A zero pointer maps to null without touching the pool. Any other pointer is turned
			// into a managed Light wrapper by Il2CppObjectPool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(value);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_lightComponent, value);
		}
	}

	public unsafe bool staticPosition
	{
		get
		{
			// Reads a single byte at the field's address as a bool. Writing stores that byte in
			// place with no native call.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_staticPosition);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_staticPosition) = value;
		}
	}

	public unsafe bool staticLightValues
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_staticLightValues);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_staticLightValues) = value;
		}
	}

	public unsafe float minCoverage
	{
		get
		{
			// The four bytes at the field are reinterpreted as a float with no conversion or range
			// check. Any value written is stored exactly as given.
			return *(float*)FieldAddress(NativeFieldInfoPtr_minCoverage);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_minCoverage) = value;
		}
	}

	public unsafe bool skipLowerQualityCulling
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_skipLowerQualityCulling);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_skipLowerQualityCulling) = value;
		}
	}

	public unsafe LightQualityData customQualityData
	{
		get
		{
			// Same zero-to-null mapping as lightComponent, but producing a LightQualityData
			// wrapper.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_customQualityData);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightQualityData>(value);
		}
		set
		{
			// Goes through the write barrier like lightComponent. Assigning null clears the native
			// reference.
			SetObjectField(NativeFieldInfoPtr_customQualityData, value);
		}
	}

	public unsafe BririLin.CullingState _bririLinState
	{
		get
		{
			// Reads the raw field directly, without running the native bririLinState getter.
			return *(BririLin.CullingState*)FieldAddress(NativeFieldInfoPtr__bririLinState);
		}
		set
		{
			*(BririLin.CullingState*)FieldAddress(NativeFieldInfoPtr__bririLinState) = value;
		}
	}

	public unsafe bool _isEnabledAndUnculled
	{
		get
		{
			// Writing this changes only the stored byte; no native method runs as a result.
			return *(bool*)FieldAddress(NativeFieldInfoPtr__isEnabledAndUnculled);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__isEnabledAndUnculled) = value;
		}
	}

	/// <summary>
	/// Unlike _bririLinState, this goes through the native getter, so whatever that getter does
	/// runs before the value is returned.
	/// </summary>
	public unsafe BririLin.CullingState bririLinState
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The same conversion is repeated below as the instance
			// argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. num receives a native
			// exception pointer, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bririLinState_Public_get_CullingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws on the managed side only after the native call has fully returned.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type return comes back boxed. il2cpp_object_unbox yields a pointer to the
			// enum data inside the box, which is then copied out.
			return *(BririLin.CullingState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 167557, RefRangeEnd = 167561, XrefRangeStart = 167550, XrefRangeEnd = 167557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLightState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native RefreshLightState on this object with no arguments. Any state it changes
		// is visible afterwards through the field properties above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLightState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167561, XrefRangeEnd = 167564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetLightEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as bririLinState, but reading one byte as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167566, XrefRangeEnd = 167569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calling this from managed code runs the native handler again, independently of any call
		// Unity makes on its own schedule.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167569, XrefRangeEnd = 167570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnDisable with no arguments and surfaces any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 167573, RefRangeEnd = 167574, XrefRangeStart = 167571, XrefRangeEnd = 167573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyQualityData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the handle for the parameterless ApplyQualityData overload. The overload taking an
		// Int32 and a LightQualityData has its own separate handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyQualityData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167576, RefRangeEnd = 167577, XrefRangeStart = 167574, XrefRangeEnd = 167576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignLightComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native AssignLightComponent. Whatever it assigns can then be read back through
		// lightComponent.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignLightComponent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object without running its constructor. That is why
	/// the native .ctor is invoked explicitly here; without that call, the native fields would keep
	/// their default values.
	/// </summary>
	[CallerCount(0)]
	public unsafe HouseLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HouseLight>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public HouseLight(IntPtr pointer)
		: base(pointer)
	{
	}

	static HouseLight()
	{
		// The class pointer must be stored first, because every lookup below is made against it.
		Il2CppClassPointerStore<HouseLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HouseLight");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseLight>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_lightComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "lightComponent");
		NativeFieldInfoPtr_staticPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "staticPosition");
		NativeFieldInfoPtr_staticLightValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "staticLightValues");
		NativeFieldInfoPtr_minCoverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "minCoverage");
		NativeFieldInfoPtr_skipLowerQualityCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "skipLowerQualityCulling");
		NativeFieldInfoPtr_customQualityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "customQualityData");
		NativeFieldInfoPtr__bririLinState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "_bririLinState");
		NativeFieldInfoPtr__isEnabledAndUnculled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, "_isEnabledAndUnculled");
		// Methods are resolved by token, so renaming a wrapper method here does not change which
		// native method it calls.
		NativeMethodInfoPtr_get_bririLinState_Public_get_CullingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_set_bririLinState_Public_set_Void_CullingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_RefreshLightState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_GetLightEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_SetLightEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_ApplyQualityData_Public_Void_Int32_LightQualityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_ApplyQualityData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_AssignLightComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseLight>.NativeClassPtr, 100664508);
	}
}
