/*
 * Wraps a native save-data object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods through pointers. The static constructor resolves the
 * native class first, then the field-info and method-info handles by name or token. Every accessor
 * below depends on those handles, and C# runs that constructor before any member is first used.
 * Field accessors add the field's offset to the object's native address and read or write memory
 * there. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class SaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for slotName. Like every handle below, it is filled once by the static
	/// constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slotName;

	private static readonly nint NativeFieldInfoPtr_password;

	private static readonly nint NativeFieldInfoPtr_filenameUid;

	private static readonly nint NativeFieldInfoPtr_lastPlayedTimeAsLong;

	private static readonly nint NativeFieldInfoPtr_skipAidsActive;

	private static readonly nint NativeFieldInfoPtr_totalPlaytime;

	private static readonly nint NativeFieldInfoPtr_entries;

	private static readonly nint NativeFieldInfoPtr_stringEntries;

	private static readonly nint NativeFieldInfoPtr_inventory;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_lastPlayedTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_lastPlayedTime_Public_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_GetIntValue_Public_Int32_String_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIntValue_Public_Void_String_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetStringValue_Public_Boolean_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_SetStringValue_Public_Void_String_String_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly nint NativeFieldInfoPtr_Settings;

	/// <summary>
	/// Resolved by name and signature (returns System.Int32, takes System.String), unlike the other
	/// method handles, which are resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInt;

	private static readonly nint NativeMethodInfoPtr_SetInventory_Public_Void_0;

	public unsafe string slotName
	{
		get
		{
			// Reads the native string pointer stored at the object's address plus the field
			// offset, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotName)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string password
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string filenameUid
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameUid)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameUid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime lastPlayedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint zero = IntPtr.Zero;
			void* ptr = null;
			// The native getter takes no arguments, so a null argument array is passed. Its
			// DateTime result comes back boxed.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastPlayedTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
			// Checked before unboxing, so a native exception surfaces as a managed one instead of
			// reaching the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the DateTime value out of the returned box.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe long lastPlayedTimeAsLong
	{
		get
		{
			// Plain value fields such as this long, and the bool and int below, hold no object
			// references. They are read and written directly at the offset, with no write barrier.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayedTimeAsLong));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayedTimeAsLong)) = value;
		}
	}

	public unsafe bool skipAidsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAidsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAidsActive)) = value;
		}
	}

	public unsafe int totalPlaytime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlaytime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlaytime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SaveEntry> entries
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
			// A zero pointer means the native list is unset and maps to null. Otherwise the object
			// pool yields a wrapper bound to that native list.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveEntry>>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// list. It stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SaveEntryString> stringEntries
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringEntries));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveEntryString>>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> inventory
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194769, XrefRangeEnd = 194781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
	{
		// Runs in two steps. The chained constructor allocates a native SaveData and binds this
		// wrapper to it, and then the native parameterless constructor runs on that object. An
		// exception thrown natively is rethrown after the invoke.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The save data that holds the game's settings.
	/// </summary>
	public static unsafe SaveData Settings
	{
		get
		{
			IntPtr value;
			// A static field has no instance address, so its pointer is copied into a local
			// through il2cpp_field_static_get_value. Zero maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Settings, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveData>(value) : null;
		}
		set
		{
			// A null value is written as a zero pointer, which the getter reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int GetInt(string key)
	{
		// A one-slot argument array on the stack, where slot 0 holds the key converted to a native
		// string. For GetInt("x"), the native method receives a pointer to a native "x", and its
		// boxed int result is unboxed on return.
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtrs, out IntPtr exception);
		// Must come before the unbox, so a native exception is raised here rather than unboxing a
		// result that the call did not produce.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194808, XrefRangeEnd = 194812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string newName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void** intPtrs = stackalloc void*[1];
		// The new name is passed as a native string in a one-slot stack array, using the same
		// marshaling as GetInt.
		intPtrs[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(newName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194812, XrefRangeEnd = 194815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInventory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		// The native method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above chains here after allocating.
	/// </summary>
	public SaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveData()
	{
		// Must come first, because every later lookup needs the class pointer.
		// il2cpp_runtime_class_init runs the native class's static initialization before its
		// fields or methods are touched.
		Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class, including the static Settings
		// field.
		NativeFieldInfoPtr_slotName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "slotName");
		NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "password");
		NativeFieldInfoPtr_filenameUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "filenameUid");
		NativeFieldInfoPtr_lastPlayedTimeAsLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "lastPlayedTimeAsLong");
		NativeFieldInfoPtr_skipAidsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "skipAidsActive");
		NativeFieldInfoPtr_totalPlaytime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "totalPlaytime");
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "entries");
		NativeFieldInfoPtr_stringEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "stringEntries");
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "Settings");
		NativeMethodInfoPtr_GetInt = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveData>.NativeClassPtr, false, "GetInt", "System.Int32", "System.String");
		// The remaining method handles are located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667843);
		NativeMethodInfoPtr_get_lastPlayedTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667844);
		NativeMethodInfoPtr_set_lastPlayedTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667845);
		NativeMethodInfoPtr_GetIntValue_Public_Int32_String_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667846);
		NativeMethodInfoPtr_SetIntValue_Public_Void_String_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667847);
		NativeMethodInfoPtr_TryGetStringValue_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667848);
		NativeMethodInfoPtr_SetStringValue_Public_Void_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667849);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667850);
		NativeMethodInfoPtr_SetInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100667851);
	}
}
