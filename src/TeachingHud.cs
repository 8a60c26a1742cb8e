/*
 * Wraps a native IL2CPP TeachingHud object so managed code can use it as a Unity MonoBehaviour.
 * The static constructor runs before any member is used: it finds the native class, initializes
 * it, and caches handles for its fields and methods. The properties read and write the native
 * fields in place at their runtime offsets. Update and the parameterless constructor call the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class TeachingHud : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are set once in the static constructor and are read-only after
	/// that; each field offset is queried again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr__fadeValue;

	private static readonly IntPtr NativeFieldInfoPtr__fadeAim;

	private static readonly IntPtr NativeFieldInfoPtr_localizedText;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float fadeDuration
	{
		get
		{
			// The float sits at the object's native address plus the field offset, so the getter
			// reads live native memory and the setter writes to it directly.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
		}
	}

	public unsafe float _fadeValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeValue)) = value;
		}
	}

	public unsafe float _fadeAim
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeAim));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeAim)) = value;
		}
	}

	public unsafe LocalizedText localizedText
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedText));
			LocalizedText result;
			// A zero native reference becomes null, so no wrapper is made for a missing object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed LocalizedText wrapper.
				result = Il2CppObjectPool.Get<LocalizedText>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference, rather than through a raw pointer write like the float fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176732, XrefRangeEnd = 176735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result of this first call is discarded; the second call supplies the instance
		// pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments are null because the native Update takes no parameters, and its return value
		// is unused.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero native exception pointer is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe TeachingHud()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TeachingHud(IntPtr pointer)
		: base(pointer)
	{
	}

	static TeachingHud()
	{
		// Looks the class up by assembly and name with an empty namespace, then runs its native
		// class initialization before any field is resolved.
		Il2CppClassPointerStore<TeachingHud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeachingHud");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr);
		NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, "fadeDuration");
		NativeFieldInfoPtr__fadeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, "_fadeValue");
		NativeFieldInfoPtr__fadeAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, "_fadeAim");
		NativeFieldInfoPtr_localizedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, "localizedText");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeachingHud>.NativeClassPtr, 100665781);
	}
}
