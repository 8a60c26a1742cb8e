/*
 * Gives managed access to a native MonoBehaviour component that holds a per-axis drag vector, a
 * spin value and a Rigidbody reference. Field reads and writes go straight to native memory at
 * each field's offset. Awake and FixedUpdate forward to the native methods. Both pass this object
 * as the target and rethrow native exceptions. The static constructor resolves the class, field
 * and method handles before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PerAxisDrag : MonoBehaviour
{
	public unsafe Vector3 drag
	{
		get
		{
			// Vector3 is a plain value type, so the field's bytes at object pointer plus offset
			// are copied out directly. No pool lookup or null check is needed.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag);
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag)) = value;
		}
	}

	public unsafe float correctionSpin
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionSpin);
			// Reads a raw float at the field offset.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionSpin)) = value;
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot means no Rigidbody is assigned, and null is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Rigidbody reference is stored through the GC write barrier. A null value clears
			// it as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_drag;

	private static readonly IntPtr NativeFieldInfoPtr_correctionSpin;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167106, XrefRangeEnd = 167108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Only a null check on the wrapper. The result is discarded before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167108, XrefRangeEnd = 167120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native FixedUpdate on this object with no arguments, then rethrows any
		// exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe PerAxisDrag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without allocating a new one.
	/// </summary>
	public PerAxisDrag(IntPtr pointer)
		: base(pointer)
	{
	}

	static PerAxisDrag()
	{
		// The class is resolved and initialised first, because the field and method lookups below
		// need its pointer.
		Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerAxisDrag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr);
		NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr, "drag");
		NativeFieldInfoPtr_correctionSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr, "correctionSpin");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr, "rb");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerAxisDrag>.NativeClassPtr, 100664413);
	}
}
