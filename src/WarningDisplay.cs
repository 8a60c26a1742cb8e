/*
 * Wraps a native IL2CPP WarningDisplay object so managed code can construct it, call its
 * SetWarningKey method, and read or write its localizedText and _key fields. The static
 * constructor resolves the native class and caches field and method handles, which every member
 * below relies on. Method calls pass arguments as a pointer array to il2cpp_runtime_invoke and
 * rethrow any native exception. Field accessors add the native field offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WarningDisplay : UnityEngine.MonoBehaviour
{
	static WarningDisplay()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// that use it.
		Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr);
		WarningDisplay.NativeFieldInfoPtr_localizedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr, "localizedText");
		WarningDisplay.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr, "_key");
		// Methods are found by metadata token, so these values must match the loaded assembly.
		WarningDisplay.NativeMethodInfoPtr_SetWarningKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr, 100665725);
		WarningDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr, 100665726);
	}

	public unsafe void SetWarningKey(string key)
	{
		// Fails early when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array holding the native string pointer for the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(WarningDisplay.NativeMethodInfoPtr_SetWarningKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, then runs its native constructor.
	/// </summary>
	public unsafe WarningDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningDisplay>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WarningDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public WarningDisplay(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LocalizedText localizedText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WarningDisplay.NativeFieldInfoPtr_localizedText));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero native reference maps to null; otherwise the object pool supplies the
			// wrapper.
			bool flag = intPtr == IntPtr.Zero;
			LocalizedText localizedText;
			if (flag)
			{
				localizedText = null;
			}
			else
			{
				localizedText = Il2CppObjectPool.Get<LocalizedText>(intPtr);
			}
			return localizedText;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WarningDisplay.NativeFieldInfoPtr_localizedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _key
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WarningDisplay.NativeFieldInfoPtr__key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string from the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WarningDisplay.NativeFieldInfoPtr__key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_localizedText;

	private static readonly IntPtr NativeFieldInfoPtr__key;

	private static readonly IntPtr NativeMethodInfoPtr_SetWarningKey_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
