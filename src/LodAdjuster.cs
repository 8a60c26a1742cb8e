/*
 * Gives managed code access to the native LodAdjuster component. This covers its static MinGap
 * value, its _originalLods and _originalLocalReferencePoint fields, its RestoreOriginalLods method
 * and its constructor. The static constructor resolves the class, field and method handles once.
 * Each accessor then combines those handles with the native object's address to reach data held in
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LodAdjuster : MonoBehaviour
{
	private unsafe static readonly nint NativeFieldInfoPtr_MinGap;

	private unsafe static readonly nint NativeFieldInfoPtr__originalLods;

	private unsafe static readonly nint NativeFieldInfoPtr__originalLocalReferencePoint;

	private unsafe static readonly nint NativeMethodInfoPtr_SetThreshold_Public_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RestoreOriginalLods_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the getter has the runtime copy the static float into a local that starts at
	/// 0, and no setter exists.
	/// </summary>
	public static unsafe float MinGap
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinGap, &value);
			return value;
		}
	}

	public unsafe Il2CppReferenceArray<LOD> _originalLods
	{
		get
		{
			// Reads the native array pointer at the field's offset; a zero pointer becomes null
			// rather than an empty array.
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLods));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LOD>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as for any reference field, so the native garbage
			// collector tracks the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLods), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _originalLocalReferencePoint
	{
		get
		{
			// The Vector3 is stored inline in the native object, so its three floats are copied
			// directly at the offset without any pointer indirection.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLocalReferencePoint));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLocalReferencePoint)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 167050L, RefRangeEnd = 167051L, XrefRangeStart = 167048L, XrefRangeEnd = 167050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RestoreOriginalLods()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method on this object with no arguments. Any exception it raises is
		// rethrown as managed by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreOriginalLods_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates and constructs a new native LodAdjuster, unlike the pointer constructor below,
	/// which adopts an existing one.
	/// </summary>
	[CallerCount(0)]
	public unsafe LodAdjuster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LodAdjuster(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe LodAdjuster()
	{
		Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LodAdjuster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr);
		// MinGap is a static field, so it is resolved only after the class has been initialized
		// above.
		NativeFieldInfoPtr_MinGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr, "MinGap");
		NativeFieldInfoPtr__originalLods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr, "_originalLods");
		NativeFieldInfoPtr__originalLocalReferencePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr, "_originalLocalReferencePoint");
		NativeMethodInfoPtr_SetThreshold_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_RestoreOriginalLods_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodAdjuster>.NativeClassPtr, 100664399);
	}
}
