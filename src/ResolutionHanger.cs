/*
 * Exposes a native IL2CPP object of class ResolutionHanger, from Assembly-CSharp.dll, to managed
 * code through Il2CppInterop. The static constructor looks up the native class, its four fields
 * and its methods, and stores the handles in static readonly pointers that the other members read.
 * The field properties read and write the object's memory directly at the offset the runtime
 * reports. The method wrappers and virtual properties instead call the native implementation
 * through il2cpp_runtime_invoke and turn a native exception into a managed one. Results come back
 * boxed and are unboxed, or converted to a managed string for the label.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around a native pointer held by the base class. All state such as
/// the resolution, settings type and indices lives in native memory, not in managed fields.
/// </summary>
public class ResolutionHanger : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor, which the runtime runs before any instance
	/// member can read them. The accessors below turn each handle into a byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resolutionValue;
	private static readonly IntPtr NativeFieldInfoPtr__settingsType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__valueIndex_k__BackingField;
	/// <summary>
	/// Method handles for the native methods. A wrapper below passes its handle as the first
	/// argument of il2cpp_runtime_invoke to reach the native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0;
	private static readonly IntPtr NativeMethodInfoPtr_MatchesHeightAndWidth_Private_Boolean_Resolution_Resolution_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolutionMatchesFilter_Public_Boolean_Resolution_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAfterAspectChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The accessors below apply this class's field offsets to the pointer, so it must refer to a
	/// ResolutionHanger object.
	/// </summary>
	public unsafe ResolutionHanger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object in the chained call, then runs the native parameterless
	/// constructor on it once the wrapper holds the pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe ResolutionHanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr))
	{
		IntPtr obj;
		// Passes null as the argument array because the native constructor takes no arguments. obj
		// receives any exception the native code throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows a native exception as a managed one, so a failing native constructor surfaces
		// at this call.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads and writes the Resolution struct stored inline in the native object. The getter
	/// returns a copy, so changes made to it reach the object only when assigned back through the
	/// setter.
	/// </summary>
	public unsafe Resolution resolutionValue
	{
		get
		{
			// The address is the object base plus the byte offset the runtime reports for the
			// field. For example, base 0x1000 with offset 0x10 gives 0x1010, where the struct is
			// read in place.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr_resolutionValue));
			return *(Resolution*)ptr;
		}
		set
		{
			*(Resolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr_resolutionValue)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind settingsType. It skips the native getter entirely, so no
	/// native logic runs on read or write.
	/// </summary>
	public unsafe SettingsType _settingsType_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr__settingsType_k__BackingField));
			return *(SettingsType*)ptr;
		}
		set
		{
			*(SettingsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr__settingsType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int storage behind the value property. It is read and written directly, with no native
	/// method involved.
	/// </summary>
	public unsafe int _value_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr__value_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr__value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int storage behind valueIndex. It uses the same offset arithmetic as the other field
	/// properties.
	/// </summary>
	public unsafe int _valueIndex_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr__valueIndex_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResolutionHanger.NativeFieldInfoPtr__valueIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the backing field, so any logic in that native
	/// method applies. No setter is declared here; to write directly, assign
	/// _settingsType_k__BackingField.
	/// </summary>
	public unsafe virtual SettingsType settingsType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the wrapped pointer before invoking; the result of this call is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns the enum boxed. Unboxing yields a pointer to the value
			// inside the box, which is then dereferenced as SettingsType.
			return *(SettingsType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments. The boolean comes back boxed and is unboxed the
	/// same way as settingsType.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195261, XrefRangeEnd = 195283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsAtMaxValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirrors IsAtMaxValue, calling the native minimum check and unboxing its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195283, XrefRangeEnd = 195285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsAtMinValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method for its effect only. The returned pointer is ignored, and only an
	/// exception reported through obj changes the outcome here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195292, XrefRangeEnd = 195293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAfterAspectChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_ResetAfterAspectChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native Apply with no arguments and no result. Any native exception is rethrown
	/// before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195294, RefRangeEnd = 195295, XrefRangeStart = 195293, XrefRangeEnd = 195294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native label as a managed string. The native call yields a string object
	/// pointer, which is converted rather than unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195295, XrefRangeEnd = 195299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_GetLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Converts the native string object into a managed System.String.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Delegates entirely to the native ResetToDefault. Effects on the fields are visible
	/// afterwards through the raw field properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ResetToDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Delegates to the native Save. The managed side passes no data, so what gets saved is
	/// whatever the native object currently holds.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Delegates to the native Load. Read value, valueIndex or the backing fields afterwards to see
	/// the loaded state.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Read-only wrapper over the native getter, whose boxed int is unboxed. To write without
	/// native logic, use _value_k__BackingField.
	/// </summary>
	public unsafe virtual int value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 438, RefRangeEnd = 439, XrefRangeStart = 438, XrefRangeEnd = 439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native valueIndex getter. It goes through il2cpp_runtime_invoke
	/// on every read, so it costs more than _valueIndex_k__BackingField.
	/// </summary>
	public unsafe virtual int valueIndex
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolutionHanger.NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first because every later lookup
	/// takes it. il2cpp_runtime_class_init then runs the native class's static initialization
	/// before any handle is resolved or used.
	/// </summary>
	static ResolutionHanger()
	{
		// Looks up the native class by assembly file name, namespace argument and class name. It
		// registers the result in Il2CppClassPointerStore so the allocating constructor can find
		// it.
		Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResolutionHanger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr);
		// Fields are found by name. The angle-bracket strings are the exact native names of the
		// storage behind settingsType, value and valueIndex, and must match character for
		// character.
		ResolutionHanger.NativeFieldInfoPtr_resolutionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, "resolutionValue");
		ResolutionHanger.NativeFieldInfoPtr__settingsType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, "<settingsType>k__BackingField");
		ResolutionHanger.NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, "<value>k__BackingField");
		ResolutionHanger.NativeFieldInfoPtr__valueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, "<valueIndex>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so overloads need no
		// signature matching. Each token has to match this class's native metadata.
		ResolutionHanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667943);
		ResolutionHanger.NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667944);
		ResolutionHanger.NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667945);
		ResolutionHanger.NativeMethodInfoPtr_MatchesHeightAndWidth_Private_Boolean_Resolution_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667946);
		ResolutionHanger.NativeMethodInfoPtr_ResolutionMatchesFilter_Public_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667947);
		ResolutionHanger.NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667948);
		ResolutionHanger.NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667949);
		ResolutionHanger.NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667950);
		ResolutionHanger.NativeMethodInfoPtr_ResetAfterAspectChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667951);
		ResolutionHanger.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667952);
		ResolutionHanger.NativeMethodInfoPtr_GetLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667953);
		ResolutionHanger.NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667954);
		ResolutionHanger.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667955);
		ResolutionHanger.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667956);
		ResolutionHanger.NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667957);
		ResolutionHanger.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667958);
		ResolutionHanger.NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667959);
		ResolutionHanger.NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667960);
		ResolutionHanger.NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionHanger>.NativeClassPtr, 100667961);
	}
}
