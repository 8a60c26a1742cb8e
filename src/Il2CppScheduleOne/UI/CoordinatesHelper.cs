/*
 * Gives managed code access to a native IL2CPP CoordinatesHelper component through its raw memory
 * and runtime calls. The static constructor resolves the native class, five field handles and four
 * method handles once, and every other member relies on them, which C# ensures by running it
 * before first use. Properties read and write the native field at the object pointer plus the
 * field's offset. Methods pass the native method handle and object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Buffers.Binary;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppScheduleOne.UI;

public class CoordinatesHelper : MonoBehaviour
{
	/// <summary>
	/// The numbers must match the native enum, because mode reads and writes the field's memory
	/// directly as this type.
	/// </summary>
	public enum CoordinatesMode
	{
		Single = 0,
		Pair = 1
	}

	/// <summary>
	/// Native field handle found by name in the static constructor; getters and setters turn it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeFieldInfoPtr_targetA;

	private static readonly nint NativeFieldInfoPtr_targetB;

	private static readonly nint NativeFieldInfoPtr_localizedText;

	private static readonly nint NativeFieldInfoPtr_showGlobalGizmo;

	/// <summary>
	/// Native method handle found by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCoordinateString_Public_String_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Sync_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CoordinatesMode mode
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field; the offset is looked up again on each call rather than stored.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			return *(CoordinatesMode*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			*(CoordinatesMode*)address = value;
		}
	}

	public unsafe Transform targetA
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetA);
			// The field holds a native object pointer: zero becomes null, and any other value is
			// handed to the object pool for a managed wrapper.
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier rather than by a plain
			// pointer write, so the native garbage collector records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform targetB
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetB);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedText localizedText
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedText);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<LocalizedText>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool showGlobalGizmo
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGlobalGizmo);
			// Reads the field's memory as a C# bool, one byte.
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGlobalGizmo);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public CoordinatesHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168530, XrefRangeEnd = 168536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sync()
	{
		// The result is discarded; the same lookup is repeated for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, since the native method takes no parameters.
		nint* arguments = null;
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		nint exception = 0;
		// The runtime invoke reaches the native method through its handle, the same path as Sync.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe CoordinatesHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr))
	{
		nint* arguments = null;
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoordinatesHelper()
	{
		// Finds the native class by assembly name, an empty namespace and class name.
		Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoordinatesHelper");
		// Native static initialization runs before the field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr);
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_targetA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, "targetA");
		NativeFieldInfoPtr_targetB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, "targetB");
		NativeFieldInfoPtr_localizedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, "localizedText");
		NativeFieldInfoPtr_showGlobalGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, "showGlobalGizmo");
		// All four methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetCoordinateString_Public_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_Sync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatesHelper>.NativeClassPtr, 100664652);
	}
}
