/*
 * Exposes the native LocalizationManager class to managed code: its static instance, its
 * currentLanguage field and its constructor. The static constructor resolves the class, field and
 * method handles once, and every member below depends on those cached pointers. Method calls go
 * through il2cpp_runtime_invoke and then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class LocalizationManager : Il2CppSystem.Object
{
	/// <summary>
	/// The field handle supplies a byte offset that is added to each object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentLanguage;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_LocalizationManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Static_Void_LocalizationLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static LocalizationManager instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168123, XrefRangeEnd = 168124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = 0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_LocalizationManager_0, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native pointer becomes null. Otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LocalizationManager>(intPtr) : null;
		}
	}

	public unsafe LocalizationLanguage currentLanguage
	{
		get
		{
			// Reads the enum directly from native memory at the field offset. No method is
			// invoked, so there is no exception check.
			return *(LocalizationLanguage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLanguage));
		}
		set
		{
			*(LocalizationLanguage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLanguage)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe LocalizationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr))
	{
		IntPtr num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LocalizationManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocalizationManager()
	{
		Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "LocalizationManager");
		// Runs the native class initializer before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
		NativeFieldInfoPtr_currentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "currentLanguage");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_instance_Public_Static_get_LocalizationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_SetLanguage_Public_Static_Void_LocalizationLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100664589);
	}
}
