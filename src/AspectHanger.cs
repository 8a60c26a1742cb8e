/*
 * Exposes a native IL2CPP `AspectHanger` object and its nested `AspectRatio` value type to managed
 * code through Il2CppInterop. Data fields are reached by adding a runtime-reported field offset to
 * the object's native pointer and reading or writing that memory directly. Methods are reached by
 * invoking cached native method handles through the IL2CPP runtime. The static constructors must
 * resolve the class pointer first and then look up the field and method handles, which every
 * accessor depends on. Values returned by native calls arrive boxed and are unboxed before being
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper around one native object; `Pointer` (from the base class) addresses the native
/// instance and every member below works relative to it.
/// </summary>
public class AspectHanger : Il2CppSystem.Object
{
	/// <summary>
	/// Direct access to the native array field; no native getter runs, so reads see exactly what is
	/// stored.
	/// </summary>
	public unsafe Il2CppReferenceArray<AspectRatio> possibleRatios
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached, then added to
			// the instance address to locate the field slot.
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleRatios);
			// The slot holds a reference, so this reads the native pointer to the array object,
			// not the array data itself.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AspectRatio> result;
			// A zero pointer means the native field is unset; returning null avoids wrapping an
			// invalid address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null pointers are wrapped through the interop object pool instead of
				// constructing a new wrapper by hand.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AspectRatio>>(value);
			}
			return result;
		}
		set
		{
			// Reference-typed fields are written through the GC write barrier so the collector
			// learns of the new reference; a plain pointer store would bypass it.
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleRatios), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so both accessors read and write the bool in place with no barrier,
	/// unlike the reference fields.
	/// </summary>
	public unsafe bool usingOverflow
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingOverflow);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes land in native memory immediately; nothing else on this wrapper is notified
			// or refreshed.
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingOverflow);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Each read converts the native string to a new managed string and each write allocates a
	/// native copy, so repeated access costs a conversion every time.
	/// </summary>
	public unsafe string overflowLabel
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overflowLabel);
			// The stored pointer is passed straight to the converter, so an unset field goes
			// through the same call as a set one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Like `possibleRatios`, the new native string is stored via the write barrier because
			// the field holds a reference.
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overflowLabel), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the compiler-named backing storage of the `settingsType` auto-property directly,
	/// skipping the virtual native getter used by `settingsType` further down.
	/// </summary>
	public unsafe SettingsType _settingsType_k__BackingField
	{
		get
		{
			IntPtr pointer = Pointer;
			// The enum is read by reinterpreting the slot's bytes as `SettingsType`, so the
			// managed enum's size must match the native field's.
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsType_k__BackingField);
			return *(SettingsType*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = Pointer;
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsType_k__BackingField);
			*(SettingsType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw storage behind `value`; writing here changes the number without running any native
	/// setter logic.
	/// </summary>
	public unsafe int _value_k__BackingField
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw storage behind `valueIndex`, with the same in-place read and write as
	/// `_value_k__BackingField`.
	/// </summary>
	public unsafe int _valueIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueIndex_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_possibleRatios;

	/// <summary>
	/// Each field handle is filled once by the static constructor and then only passed to the
	/// offset query in the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usingOverflow;

	private static readonly IntPtr NativeFieldInfoPtr_overflowLabel;

	private static readonly IntPtr NativeFieldInfoPtr__settingsType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__valueIndex_k__BackingField;

	// Methods

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handles are likewise resolved once in the static constructor and used only as the
	/// first argument to the runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_overflowIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesRatio_Public_Static_Boolean_Resolution_AspectRatio_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesCurrentValue_Public_Boolean_Resolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWhichAspectsAreUsable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_aspectRatioValue_Public_get_AspectRatio_0;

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

	/// <summary>
	/// Runs once before first use of the type; later lookups use the class pointer, so it has to be
	/// stored before anything else happens here.
	/// </summary>
	static AspectHanger()
	{
		// Finds the native class by assembly, an empty namespace and class name; every field and
		// method lookup in this file depends on this pointer.
		Il2CppClassPointerStore<AspectHanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AspectHanger");
		// Runs the native class's own static initialisation so native statics are ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native
		// declarations exactly.
		NativeFieldInfoPtr_possibleRatios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "possibleRatios");
		NativeFieldInfoPtr_usingOverflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "usingOverflow");
		NativeFieldInfoPtr_overflowLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "overflowLabel");
		// Backing-field names contain angle brackets because that is how auto-property storage is
		// named in the native metadata.
		NativeFieldInfoPtr__settingsType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "<settingsType>k__BackingField");
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "<value>k__BackingField");
		NativeFieldInfoPtr__valueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "<valueIndex>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so each number must match its
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr_get_overflowIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr_MatchesRatio_Public_Static_Boolean_Resolution_AspectRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr_MatchesCurrentValue_Public_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667895);
		NativeMethodInfoPtr_RefreshWhichAspectsAreUsable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667896);
		NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667897);
		NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667898);
		NativeMethodInfoPtr_get_aspectRatioValue_Public_get_AspectRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667900);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667901);
		NativeMethodInfoPtr_GetLabel_Public_String_byref_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667902);
		NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667906);
		NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667907);
		NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667908);
		NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667909);
		NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, 100667910);
	}

	/// <summary>
	/// Creates both a native object and its managed wrapper, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195127, XrefRangeEnd = 195150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AspectHanger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr exception;
		// Any native exception is reported through the out parameter instead of propagating
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Converts a reported native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only value computed by native code; unlike the raw field accessors it runs the native
	/// getter on every read.
	/// </summary>
	public unsafe int overflowIndex
	{
		[CallerCount(0)]
		get
		{
			// The wrapper is resolved to its native pointer before the call; the result of this
			// first resolution is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overflowIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed object; unboxing gives the address of the int inside it,
			// which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas `_settingsType_k__BackingField` reads the stored
	/// value directly.
	/// </summary>
	public virtual unsafe SettingsType settingsType
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum is unboxed and reinterpreted as `SettingsType`, the same size
			// assumption as the raw accessor.
			return *(SettingsType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes a native method that takes no arguments and returns nothing; its effects can only be
	/// seen by reading state afterwards, such as `AspectRatio.isUsable`.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 195154, RefRangeEnd = 195157, XrefRangeStart = 195150, XrefRangeEnd = 195154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshWhichAspectsAreUsable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		// The instance pointer is passed as `this` so the native method acts on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWhichAspectsAreUsable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native bool via box and unbox; `IsAtMinValue` follows the same path with its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195157, XrefRangeEnd = 195159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAtMaxValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195159, XrefRangeEnd = 195161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsAtMinValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each read asks native code for the current ratio and wraps the returned object in a new
	/// `AspectRatio`.
	/// </summary>
	public unsafe AspectRatio aspectRatioValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aspectRatioValue_Public_get_AspectRatio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is a boxed value-type instance, which the `AspectRatio(IntPtr)`
			// constructor wraps directly.
			return new AspectRatio(result);
		}
	}

	/// <summary>
	/// Calls the native `Apply` with no arguments; the result is only visible through native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches to the native implementation through its resolved handle, so overriding this in
	/// managed code does not change what the native side runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetToDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void-invoke pattern as `Load` and `ResetToDefault`, differing only in the method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Loads through native code; read `value` or `valueIndex` afterwards to see the outcome.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native getter, while `_value_k__BackingField` reads the stored int without it.
	/// </summary>
	public virtual unsafe int value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter for the index; compare `_valueIndex_k__BackingField`, which reads the stored
	/// int directly.
	/// </summary>
	public virtual unsafe int valueIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or calling any native constructor.
	/// </summary>
	public AspectHanger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a boxed native value type, with fields at runtime-reported offsets inside
	/// the boxed object.
	/// </summary>
	public sealed class AspectRatio : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Computed natively on each read from the boxed instance.
		/// </summary>
		public unsafe float ratio
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exception;
				// Value-type instance methods expect the address of the raw data, so the boxed
				// wrapper is unboxed before being passed as `this`.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ratio_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Field handles for the four value-type fields, filled by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_isUsable;

		// Methods

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		/// <summary>
		/// Both method handles are resolved, but only `ratio` invokes one; the two-int constructor
		/// handle is not called here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ratio_Public_get_Single_0;
		
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so `AspectHanger`'s class
		/// pointer must already be set when this runs.
		/// </summary>
		static AspectRatio()
		{
			// Nested types are found by name under their declaring class instead of by assembly
			// and namespace.
			Il2CppClassPointerStore<AspectRatio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AspectHanger>.NativeClassPtr, "AspectRatio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr);
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr, "height");
			NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr, "label");
			NativeFieldInfoPtr_isUsable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr, "isUsable");
			// Token lookup, as in the outer class; these numbers must match the native constructor
			// and getter.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr, 100667911);
			NativeMethodInfoPtr_get_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr, 100667912);
		}

		/// <summary>
		/// Wraps an existing boxed instance, such as the one returned by `aspectRatioValue`.
		/// </summary>
		public AspectRatio(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without invoking the native two-int constructor, so its
		/// fields are set only through the properties below.
		/// </summary>
		public AspectRatio()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectRatio>.NativeClassPtr))
		{
		}

		// Properties
		public unsafe int width
		{
			// Plain int read at the field offset inside the boxed object; `height` uses the same
			// pattern.
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Written in place in the boxed instance, so the change is seen by anyone sharing this
		/// wrapper's pointer.
		/// </summary>
		public unsafe int height
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field: reads convert to a managed string, and writes allocate a native string
		/// stored through the write barrier.
		/// </summary>
		public unsafe string label
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Pointer;
				// The barrier call receives the boxed object's base address along with the slot
				// address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored bool read and written directly, with no native logic attached.
		/// </summary>
		public unsafe bool isUsable
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsable);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsable);
				*(bool*)(void*)intPtr = value;
			}
		}
	}
}
