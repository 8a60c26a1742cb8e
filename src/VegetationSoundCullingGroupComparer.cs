/*
 * Reference-type wrapper over a native comparer for VegetationSoundCullingGroup objects, whose
 * ordering logic runs inside the IL2CPP runtime. Its one field, an array of AudioRandomContainer,
 * is read and written through the object's native memory, with a write barrier on assignment. The
 * constructor allocates the native object and then runs the native constructor with the supplied
 * array. Compare forwards both arguments to the native method and unboxes the returned int. Native
 * exceptions from either call are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class VegetationSoundCullingGroupComparer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__customOrder;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AudioRandomContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VegetationSoundCullingGroup_VegetationSoundCullingGroup_0;

	static VegetationSoundCullingGroupComparer()
	{
		Il2CppClassPointerStore<VegetationSoundCullingGroupComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VegetationSoundCullingGroupComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationSoundCullingGroupComparer>.NativeClassPtr);
		NativeFieldInfoPtr__customOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroupComparer>.NativeClassPtr, "_customOrder");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroupComparer>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VegetationSoundCullingGroup_VegetationSoundCullingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroupComparer>.NativeClassPtr, 100664222);
	}

	public unsafe Il2CppReferenceArray<AudioRandomContainer> _customOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customOrder));
			// The field holds an object reference: a zero pointer becomes null, and anything else
			// is returned as a pooled wrapper for that native array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioRandomContainer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assignment goes through the GC write barrier so that the collector sees the new
			// reference stored inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customOrder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VegetationSoundCullingGroupComparer(Il2CppReferenceArray<AudioRandomContainer> customOrder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationSoundCullingGroupComparer>.NativeClassPtr))
	{
		// Receives a native exception pointer, which stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Arguments are passed as an array of native pointers, one slot per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customOrder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AudioRandomContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception once the native constructor
		// has run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165875, XrefRangeEnd = 165881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Compare(VegetationSoundCullingGroup x, VegetationSoundCullingGroup y)
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object before the arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VegetationSoundCullingGroup_VegetationSoundCullingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return value comes back boxed, so the int is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native comparer; the public constructor chains through here after
	/// allocating.
	/// </summary>
	public VegetationSoundCullingGroupComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
