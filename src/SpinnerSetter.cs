/*
 * Wraps the native SpinnerSetter component so managed code can call its Awake and Peck methods and
 * reach its fields. The static constructor caches the class pointer together with field handles by
 * name and method handles by metadata token. Method calls forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones, and properties work
 * directly on the native object's memory at the cached field offsets. The animSpinners field links
 * this component to an array of AnimSpinner wrappers obtained through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpinnerSetter : MonoBehaviour
{
	/// <summary>
	/// Field and method handles below are filled once in the static constructor and used for
	/// offsets and native invocations.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_peckSystem;

	private static readonly nint NativeFieldInfoPtr_animSpinners;

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168417, XrefRangeEnd = 168424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Awake with no arguments, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168424, XrefRangeEnd = 168426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot array lives on
		// the stack only for the duration of the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	public unsafe SpinnerSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public SpinnerSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpinnerSetter()
	{
		// The class must be resolved and initialized before the field and method lookups that take
		// its pointer.
		Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinnerSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr);
		NativeFieldInfoPtr_peckSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr, "peckSystem");
		NativeFieldInfoPtr_animSpinners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr, "animSpinners");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr, "logVerbose");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinnerSetter>.NativeClassPtr, 100664631);
	}

	public unsafe PeckSystemReference peckSystem
	{
		get
		{
			// Boxes the value found at the field's address into a new native object and wraps
			// that, so each call returns a new wrapper; with no setter, the field cannot be
			// replaced through this property.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSystem)));
		}
	}

	public unsafe Il2CppReferenceArray<AnimSpinner> animSpinners
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means no array, and the getter returns null; otherwise the pool
			// supplies the wrapper.
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpinners));
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnimSpinner>>(num2) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new array reference;
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpinners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			// One byte per bool: nonzero reads as true, and the setter writes 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (byte)(value ? 1 : 0);
		}
	}
}
