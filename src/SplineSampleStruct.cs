/*
 * Wraps a boxed native value type so managed code can read and write its seven fields and call its
 * native equality and hash methods. The static constructor resolves the native class, runs its
 * initializer, and caches one field handle per property and one method handle per wrapper method.
 * Each property accessor adds its field's runtime offset to the object's native pointer and reads
 * or writes memory there. Each wrapper method unboxes the object to get a pointer to its data,
 * invokes the native method, rethrows any native exception, and unboxes the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class SplineSampleStruct : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are kept instead of raw offsets; each access asks the runtime for the byte
	/// offset afresh.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InSpline;

	private static readonly IntPtr NativeFieldInfoPtr_Biome;

	private static readonly IntPtr NativeFieldInfoPtr_SplineIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ClosestPoint;

	private static readonly IntPtr NativeFieldInfoPtr_SidePoint1;

	private static readonly IntPtr NativeFieldInfoPtr_SidePoint2;

	private static readonly IntPtr NativeFieldInfoPtr_VegetationIntensity;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineSampleStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	static SplineSampleStruct()
	{
		Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplineSampleStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr);
		SplineSampleStruct.NativeFieldInfoPtr_InSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "InSpline");
		SplineSampleStruct.NativeFieldInfoPtr_Biome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "Biome");
		SplineSampleStruct.NativeFieldInfoPtr_SplineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "SplineIndex");
		SplineSampleStruct.NativeFieldInfoPtr_ClosestPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "ClosestPoint");
		SplineSampleStruct.NativeFieldInfoPtr_SidePoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "SidePoint1");
		SplineSampleStruct.NativeFieldInfoPtr_SidePoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "SidePoint2");
		SplineSampleStruct.NativeFieldInfoPtr_VegetationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, "VegetationIntensity");
		SplineSampleStruct.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineSampleStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, 100663450);
		SplineSampleStruct.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, 100663451);
		SplineSampleStruct.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr, 100663452);
	}

	[CallerCount(0)]
	public unsafe bool Equals(SplineSampleStruct other)
	{
		// The result is discarded; the call serves as a non-null check on this before the argument
		// is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument is unboxed so the native method receives a pointer to the other struct's
		// data, and a null other fails here.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2;
		// For value types the instance argument is the unboxed data pointer, not the box; the
		// one-element argument array is passed as the address of the local pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineSampleStruct.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineSampleStruct_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native runtime returns the bool boxed, so it is unboxed and dereferenced to get the
		// value.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineSampleStruct.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159624, XrefRangeEnd = 159625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the typed overload, obj is converted without a null check and passed still boxed,
		// matching a native object parameter, so a null obj reaches native code as a zero pointer.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SplineSampleStruct.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)(&intPtr2), out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr4));
	}

	/// <summary>
	/// Wraps an existing native object at pointer without copying it, so reads and writes through
	/// this wrapper act on that object's memory.
	/// </summary>
	public SplineSampleStruct(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class, which relies on the class pointer the static
	/// constructor sets.
	/// </summary>
	public SplineSampleStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineSampleStruct>.NativeClassPtr))
	{
	}

	public unsafe bool InSpline
	{
		get
		{
			// The offset is measured from the start of the boxed object, because the pointer used
			// here is the box itself and is not unboxed.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_InSpline)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_InSpline))) = value;
		}
	}

	public unsafe BiomeRegion Biome
	{
		get
		{
			// The field holds a reference to a native object, so it is read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_Biome)));
			BiomeRegion result;
			// A zero pointer maps to null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<BiomeRegion>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would bypass; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_Biome))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SplineIndex
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_SplineIndex)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_SplineIndex))) = value;
		}
	}

	public unsafe EmitterInfo ClosestPoint
	{
		get
		{
			// The 16 bytes are copied out by value, relying on EmitterInfo's explicit layout
			// matching the native one. Edits to the returned copy do not reach native memory until
			// it is assigned back through the setter.
			return *(EmitterInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_ClosestPoint)));
		}
		set
		{
			*(EmitterInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_ClosestPoint))) = value;
		}
	}

	public unsafe EmitterInfo SidePoint1
	{
		get
		{
			// Uses the same copy-by-value access as ClosestPoint, only at this field's offset.
			return *(EmitterInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_SidePoint1)));
		}
		set
		{
			*(EmitterInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_SidePoint1))) = value;
		}
	}

	public unsafe EmitterInfo SidePoint2
	{
		get
		{
			// Uses the same copy-by-value access as ClosestPoint, only at this field's offset.
			return *(EmitterInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_SidePoint2)));
		}
		set
		{
			*(EmitterInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_SidePoint2))) = value;
		}
	}

	public unsafe float VegetationIntensity
	{
		get
		{
			// Reads the four-byte float directly at the field offset within the box.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_VegetationIntensity)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplineSampleStruct.NativeFieldInfoPtr_VegetationIntensity))) = value;
		}
	}
}
