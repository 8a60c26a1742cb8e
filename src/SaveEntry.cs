/*
 * Wraps a native key/int pair held as a boxed value type, the element type of SaveData.entries.
 * The static constructor resolves the class and field handles. The properties then read and write
 * at offsets from the boxed object's address: the string key is stored through the GC write
 * barrier, and the int is written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public sealed class SaveEntry : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The key is a reference, so it is stored through the write barrier. The int value
			// below is written straight into memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public SaveEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance and binds to it without calling the native constructor.
	/// </summary>
	public SaveEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveEntry>.NativeClassPtr))
	{
	}

	static SaveEntry()
	{
		Il2CppClassPointerStore<SaveEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveEntry");
		// Runs the native class initialization before the field lookups below use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveEntry>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEntry>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEntry>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntry>.NativeClassPtr, 100667852);
	}
}
