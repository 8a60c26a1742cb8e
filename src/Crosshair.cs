/*
 * Wraps a native IL2CPP object of class Crosshair so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle per field and per method; every accessor below depends on
 * those handles. Field properties find a field's address as the object's native base pointer plus
 * the offset the runtime reports for that field, then read or write memory there. Reference fields
 * are wrapped through the object pool on read and stored through a GC write barrier on write.
 * Method wrappers pass a cached method handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class Crosshair : Il2CppSystem.Object
{
	/// <summary>
	/// crosshairMode reads and writes this enum as raw memory, so its member order and int size
	/// must match the native enum: Normal is 0, Holding is 1, Windup is 2.
	/// </summary>
	public enum CrosshairMode
	{
		Normal,
		Holding,
		Windup
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Each property asks the runtime for the
	/// field offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crosshairNormal;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairHolding;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairWindup;

	private static readonly IntPtr NativeFieldInfoPtr_wings;

	private static readonly IntPtr NativeFieldInfoPtr_hideTransform;

	private static readonly IntPtr NativeFieldInfoPtr_windupCurve;

	private static readonly IntPtr NativeFieldInfoPtr_boilCurve;

	private static readonly IntPtr NativeFieldInfoPtr_boilFequency;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairMode;

	private static readonly IntPtr NativeFieldInfoPtr_windupPower;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_Crosshair_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingsChange_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCrosshairMode_Public_Static_Void_CrosshairMode_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_CrosshairMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Crosshair instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175548, XrefRangeEnd = 175549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static getter, so the instance pointer is zero and no argument array is passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_Crosshair_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native side holds no instance, so this returns null.
			// Otherwise the pool supplies a managed wrapper for that pointer.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crosshair>(val);
		}
	}

	public unsafe Transform crosshairNormal
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset of
			// crosshairNormal inside the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairNormal));
			// The slot holds a pointer to a native object, so it is dereferenced once to get that
			// object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Passing null stores a zero pointer, which later reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform crosshairHolding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairHolding));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairHolding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other transform fields, this one is typed RectTransform, so reads wrap the
	/// pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform crosshairWindup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairWindup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairWindup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform wings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform hideTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve windupCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windupCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windupCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve boilCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boilCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boilCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float boilFequency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boilFequency));
			// Value-type fields are read and written in place. No pool or write barrier is
			// involved because they hold no object reference.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boilFequency)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			// The bool occupies one byte, and any nonzero byte reads as true. The setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe CrosshairMode crosshairMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairMode));
			// The value is reinterpreted without a range check, so a stored 3 comes back as
			// (CrosshairMode)3 rather than as a named member.
			return *(CrosshairMode*)(void*)intPtr;
		}
		set
		{
			*(CrosshairMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairMode)) = value;
		}
	}

	public unsafe float windupPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windupPower));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windupPower)) = value;
		}
	}

	static Crosshair()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later field and method lookup uses this pointer.
		Il2CppClassPointerStore<Crosshair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Crosshair");
		// Runs the native class initializer before any field or method handle is taken, so the
		// class's static state is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crosshair>.NativeClassPtr);
		// Field lookup is by name, so each string must match the native field name exactly as
		// written, including boilFequency.
		NativeFieldInfoPtr_crosshairNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "crosshairNormal");
		NativeFieldInfoPtr_crosshairHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "crosshairHolding");
		NativeFieldInfoPtr_crosshairWindup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "crosshairWindup");
		NativeFieldInfoPtr_wings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "wings");
		NativeFieldInfoPtr_hideTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "hideTransform");
		NativeFieldInfoPtr_windupCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "windupCurve");
		NativeFieldInfoPtr_boilCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "boilCurve");
		NativeFieldInfoPtr_boilFequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "boilFequency");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_crosshairMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "crosshairMode");
		NativeFieldInfoPtr_windupPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, "windupPower");
		// Methods are looked up by metadata token, not by name, so each token must belong to this
		// class.
		NativeMethodInfoPtr_get_instance_Public_Static_get_Crosshair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr_OnSettingsChange_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_SetCrosshairMode_Public_Static_Void_CrosshairMode_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_CrosshairMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665605);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175549, XrefRangeEnd = 175550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Initialize on this object with no arguments. The returned pointer is
		// ignored because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, intPtr, (void**)null, out var exc);
		// Any exception thrown on the native side is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175557, RefRangeEnd = 175560, XrefRangeStart = 175550, XrefRangeEnd = 175557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnSettingsChange()
	{
		// A static native method, so the instance pointer is zero and no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingsChange_Public_Static_Void_0, (IntPtr)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Crosshair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crosshair>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// Il2CppObjectPool.Get can use this form to build a wrapper for a pointer it reads from a
	/// field or a method result.
	/// </summary>
	public Crosshair(IntPtr pointer)
		: base(pointer)
	{
	}
}
