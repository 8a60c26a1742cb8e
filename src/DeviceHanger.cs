/*
 * Wraps a native IL2CPP object of class DeviceHanger from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class pointer
 * and runs native class initialization. It then caches field-info pointers, found by name, and
 * method-info pointers, found by metadata token. Method and property wrappers pass a cached method
 * pointer and the object's native pointer to il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox or convert the result. Field properties make no native calls; they touch memory at
 * the object pointer plus the field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper instance holds only the native object pointer given to the base class; the fields and
/// properties below read and write the native object.
/// </summary>
public class DeviceHanger : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_saveKey;

	private static readonly IntPtr NativeFieldInfoPtr_nullValueString;

	private static readonly IntPtr NativeFieldInfoPtr_lastSavedValue;

	private static readonly IntPtr NativeFieldInfoPtr_selectedDeviceName;

	private static readonly IntPtr NativeFieldInfoPtr__settingsType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__valueIndex_k__BackingField;

	/// <summary>
	/// Method-info handles tell il2cpp_runtime_invoke which native method to run; each wrapper
	/// below uses one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_String_byref_DisplayType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceName_Public_get_String_0;

	// Methods
	static DeviceHanger()
	{
		// Resolves the native class by assembly name, empty namespace and class name, and stores
		// it where il2cpp_object_new in the parameterless constructor reads it.
		Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeviceHanger");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr);
		// Names must match the native field names exactly, including the angle-bracket names used
		// for the backing fields below.
		DeviceHanger.NativeFieldInfoPtr_saveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "saveKey");
		DeviceHanger.NativeFieldInfoPtr_nullValueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "nullValueString");
		DeviceHanger.NativeFieldInfoPtr_lastSavedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "lastSavedValue");
		DeviceHanger.NativeFieldInfoPtr_selectedDeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "selectedDeviceName");
		DeviceHanger.NativeFieldInfoPtr__settingsType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "<settingsType>k__BackingField");
		DeviceHanger.NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "<value>k__BackingField");
		DeviceHanger.NativeFieldInfoPtr__valueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, "<valueIndex>k__BackingField");
		// Methods are found by metadata token rather than by name; each token must belong to this
		// class in the loaded assembly.
		DeviceHanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667913);
		DeviceHanger.NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667914);
		DeviceHanger.NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667915);
		DeviceHanger.NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667916);
		DeviceHanger.NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667917);
		DeviceHanger.NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667918);
		DeviceHanger.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667919);
		DeviceHanger.NativeMethodInfoPtr_GetLabel_Public_String_byref_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667920);
		DeviceHanger.NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667921);
		DeviceHanger.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667922);
		DeviceHanger.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667923);
		DeviceHanger.NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667924);
		DeviceHanger.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667925);
		DeviceHanger.NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667926);
		DeviceHanger.NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667927);
		DeviceHanger.NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667928);
		DeviceHanger.NativeMethodInfoPtr_get_deviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr, 100667929);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195170, XrefRangeEnd = 195172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceHanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceHanger>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and wrapped it; this
		// call runs the native instance constructor on it with a null argument array.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only wrapper that calls the native getter instead of reading
	/// _settingsType_k__BackingField, so any logic in that getter runs.
	/// </summary>
	public virtual unsafe SettingsType settingsType
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object; the pointer is fetched again for
			// the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Value-type results come back boxed, so unboxing yields a pointer to the raw
			// SettingsType, which is then read out. The exception check comes first, so a failed
			// call never reaches the unbox.
			return *(SettingsType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native method's boolean, unboxed from the boxed result in the same way as
	/// settingsType.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAtMaxValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same calling and unboxing pattern as IsAtMaxValue, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAtMinValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the other actions this wrapper is not virtual; the native method returns nothing, so
	/// only the exception pointer is checked.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 195246, RefRangeEnd = 195250, XrefRangeStart = 195243, XrefRangeEnd = 195246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native ResetToDefault with no arguments; native exceptions are rethrown as managed
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195250, XrefRangeEnd = 195251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetToDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Save with no arguments; native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195251, XrefRangeEnd = 195253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Load with no arguments; native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195253, XrefRangeEnd = 195261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native getter and unboxes an int. _value_k__BackingField, by contrast, reads the
	/// stored number directly without running getter code.
	/// </summary>
	public virtual unsafe int value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes an int. _valueIndex_k__BackingField reads the stored
	/// number without a method call.
	/// </summary>
	public virtual unsafe int valueIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only; the name is produced by the native getter, not read from selectedDeviceName by
	/// this wrapper.
	/// </summary>
	public unsafe string deviceName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceHanger.NativeMethodInfoPtr_get_deviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// String results come back as a native string pointer rather than boxed, so they are
			// converted with Il2CppStringToManaged instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public DeviceHanger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field address is the object's start plus the runtime field offset, which counts from the
	/// start of the object. For example, an object at 0x2000 with offset 0x18 gives 0x2018.
	/// </summary>
	private IntPtr GetFieldPointer(IntPtr fieldInfoPtr)
	{
		// The offset is narrowed to int before the pointer addition.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	/// <summary>
	/// A string field holds a pointer to a native string, so that pointer is read at the field
	/// address first and then converted to a managed string.
	/// </summary>
	private unsafe string GetStringField(IntPtr fieldInfoPtr)
	{
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(fieldInfoPtr));
	}

	/// <summary>
	/// Creates a native string from the managed value and stores it through the GC write barrier,
	/// so the collector learns of the new reference. A plain memory write would skip that
	/// notification.
	/// </summary>
	private void SetStringField(IntPtr fieldInfoPtr, string fieldValue)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, GetFieldPointer(fieldInfoPtr), IL2CPP.ManagedStringToIl2Cpp(fieldValue));
	}

	/// <summary>
	/// Reads and writes the native field directly through the string helpers; no native method runs
	/// on either access.
	/// </summary>
	public string saveKey
	{
		get
		{
			return GetStringField(DeviceHanger.NativeFieldInfoPtr_saveKey);
		}
		set
		{
			SetStringField(DeviceHanger.NativeFieldInfoPtr_saveKey, value);
		}
	}

	/// <summary>
	/// Same direct field access as saveKey, for the nullValueString field.
	/// </summary>
	public string nullValueString
	{
		get
		{
			return GetStringField(DeviceHanger.NativeFieldInfoPtr_nullValueString);
		}
		set
		{
			SetStringField(DeviceHanger.NativeFieldInfoPtr_nullValueString, value);
		}
	}

	/// <summary>
	/// Same direct field access as saveKey, for the lastSavedValue field.
	/// </summary>
	public string lastSavedValue
	{
		get
		{
			return GetStringField(DeviceHanger.NativeFieldInfoPtr_lastSavedValue);
		}
		set
		{
			SetStringField(DeviceHanger.NativeFieldInfoPtr_lastSavedValue, value);
		}
	}

	/// <summary>
	/// Same direct field access as saveKey. The native deviceName getter may read this field, but
	/// that link is not visible from this wrapper.
	/// </summary>
	public string selectedDeviceName
	{
		get
		{
			return GetStringField(DeviceHanger.NativeFieldInfoPtr_selectedDeviceName);
		}
		set
		{
			SetStringField(DeviceHanger.NativeFieldInfoPtr_selectedDeviceName, value);
		}
	}

	/// <summary>
	/// Reads and writes the stored value in place, bypassing the native settingsType getter and any
	/// setter logic.
	/// </summary>
	public unsafe SettingsType _settingsType_k__BackingField
	{
		get
		{
			return *(SettingsType*)(void*)GetFieldPointer(DeviceHanger.NativeFieldInfoPtr__settingsType_k__BackingField);
		}
		set
		{
			*(SettingsType*)(void*)GetFieldPointer(DeviceHanger.NativeFieldInfoPtr__settingsType_k__BackingField) = value;
		}
	}

	/// <summary>
	/// An int holds no object reference, so the setter writes straight into native memory without a
	/// write barrier. This changes the stored number without running the native set_value method.
	/// </summary>
	public unsafe int _value_k__BackingField
	{
		get
		{
			return *(int*)(void*)GetFieldPointer(DeviceHanger.NativeFieldInfoPtr__value_k__BackingField);
		}
		set
		{
			*(int*)(void*)GetFieldPointer(DeviceHanger.NativeFieldInfoPtr__value_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored index: no barrier is needed for an int, and no native getter or
	/// setter code runs.
	/// </summary>
	public unsafe int _valueIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)GetFieldPointer(DeviceHanger.NativeFieldInfoPtr__valueIndex_k__BackingField);
		}
		set
		{
			*(int*)(void*)GetFieldPointer(DeviceHanger.NativeFieldInfoPtr__valueIndex_k__BackingField) = value;
		}
	}
}
