/*
 * Wraps a native pair of a string key and a string value, held as a boxed value type, the element
 * type of SaveData.stringEntries. Both properties hold strings, so each setter converts its value
 * to a native string and stores it through the GC write barrier. An instance comes from an
 * existing pointer, from a bare allocation, or from the two-string constructor, which also runs
 * the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public sealed class SaveEntryString : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public SaveEntryString(IntPtr pointer)
		: base(pointer)
	{
	}

	public SaveEntryString()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr))
	{
	}

	[CallerCount(161)]
	[CachedScanResults(RefRangeStart = 140574, RefRangeEnd = 140735, XrefRangeStart = 140574, XrefRangeEnd = 140735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveEntryString(string key, string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A two-slot argument array, where slot 0 is the key and slot 1 the value, each converted
		// to a native string. This matches the native (string, string) constructor.
		void** intPtrs = stackalloc void*[2];
		*intPtrs = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		intPtrs[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// The receiver is the unboxed data address, not the box itself, because an instance method
		// on a value type takes a pointer to the value's data. The native constructor writes key
		// and value relative to that address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtrs, out zero);
		// Rethrows a native exception only after the invoke, so a failure leaves this wrapper
		// bound to a box that may hold only part of the data.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SaveEntryString()
	{
		Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveEntryString");
		// Must run before the field and method lookups below, which all use the class pointer set
		// just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntryString>.NativeClassPtr, 100667853);
	}
}
