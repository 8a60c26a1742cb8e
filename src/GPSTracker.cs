/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class once, along with its field handles and method handles. The
 * methods and properties work through those handles. Methods forward to the native implementation
 * through il2cpp_runtime_invoke, then turn any native exception reported through the out pointer
 * into a managed throw. Properties read and write the native object's memory directly at each
 * field's offset. Reference-typed fields come back as pooled wrappers or null, and value-typed
 * fields are copied in and out by pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class GPSTracker : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored first, because each field lookup by name and each method
	/// lookup by metadata token below is made against it. il2cpp_runtime_class_init runs the native
	/// class initializer before any member is used.
	/// </summary>
	static GPSTracker()
	{
		Il2CppClassPointerStore<GPSTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GPSTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr);
		GPSTracker.NativeFieldInfoPtr_textFieldXs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "textFieldXs");
		GPSTracker.NativeFieldInfoPtr_textFieldZs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "textFieldZs");
		GPSTracker.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "sound");
		GPSTracker.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "lastPosition");
		GPSTracker.NativeFieldInfoPtr__lastX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "_lastX");
		GPSTracker.NativeFieldInfoPtr__lastZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "_lastZ");
		GPSTracker.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, "logVerbose");
		GPSTracker.NativeMethodInfoPtr_ToNorth_Public_Static_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, 100664789);
		GPSTracker.NativeMethodInfoPtr_GetX_Public_Static_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, 100664790);
		GPSTracker.NativeMethodInfoPtr_GetZ_Public_Static_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, 100664791);
		GPSTracker.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, 100664792);
		GPSTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr, 100664793);
	}

	[CallerCount(0)]
	public static unsafe Quaternion ToNorth()
	{
		IntPtr num;
		// ToNorth is static, so the instance pointer is IntPtr.Zero and no argument array is
		// passed.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GPSTracker.NativeMethodInfoPtr_ToNorth_Public_Static_Quaternion_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the Quaternion boxed. Unboxing yields a pointer to its data, and
		// dereferencing copies the struct out to the caller.
		return *(Quaternion*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169435, XrefRangeEnd = 169449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Update on this object's native pointer with no arguments. A native
		// exception comes back through num and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(GPSTracker.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native GPSTracker, hands it to the pointer constructor, then runs the
	/// native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe GPSTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPSTracker>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GPSTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or initialized here, so
	/// pointer must refer to a live GPSTracker.
	/// </summary>
	public GPSTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each property asks the runtime for
	/// its field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textFieldXs;

	private static readonly IntPtr NativeFieldInfoPtr_textFieldZs;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr__lastX;

	private static readonly IntPtr NativeFieldInfoPtr__lastZ;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToNorth_Public_Static_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetX_Public_Static_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZ_Public_Static_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<TMP_Text> textFieldXs
	{
		get
		{
			// The field holds a pointer, which is read at the object's base address plus the
			// offset queried from the handle.
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_textFieldXs);
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed wrapper
			// for that native array.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_textFieldXs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as textFieldXs, applied to the second array of text fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<TMP_Text> textFieldZs
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_textFieldZs);
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_textFieldZs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single object reference: the same null mapping on read and the same write barrier on write
	/// as the arrays above.
	/// </summary>
	public unsafe AudioRandomContainer sound
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_sound);
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioRandomContainer>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 holds no references, so it is copied straight from the object's memory and written
	/// back in place without a write barrier.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_lastPosition);
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	/// <summary>
	/// _lastX and _lastZ are plain ints, read and written in place at their offsets with no
	/// barrier.
	/// </summary>
	public unsafe int _lastX
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr__lastX);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr__lastX)) = value;
		}
	}

	public unsafe int _lastZ
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr__lastZ);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr__lastZ)) = value;
		}
	}

	/// <summary>
	/// Read and written as one byte at the field offset, matching the size of a managed bool.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_logVerbose);
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GPSTracker.NativeFieldInfoPtr_logVerbose)) = value;
		}
	}
}
