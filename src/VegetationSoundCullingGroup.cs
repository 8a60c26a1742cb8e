/*
 * Wraps a native IL2CPP object of the class VegetationSoundCullingGroup so managed code can read
 * and change it. The static constructor resolves the native class, its field handles and its
 * method handles once, and every member below relies on those handles. Data is reached in two
 * ways. The properties call the native getters and setters through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The backing-field accessors read and write the object's
 * memory at the field's runtime offset and skip native code entirely. Reference results come back
 * as raw pointers: a zero pointer maps to null, and any other pointer is mapped to a wrapper
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native instance, inherited from Il2CppSystem.Object; all state lives
/// in native memory, and this class keeps no managed copy of any field.
/// </summary>
public class VegetationSoundCullingGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its constructor.
	/// Il2CppObjectPool uses this form when it maps a pointer to a wrapper, and the parameterless
	/// constructor chains into it after allocating.
	/// </summary>
	public VegetationSoundCullingGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first use of any member, so every handle below is ready by the time
	/// a property or method runs. The class pointer must be stored first, because every later
	/// lookup takes it as its first argument.
	/// </summary>
	static VegetationSoundCullingGroup()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, then
		// stores the pointer in the per-type store that il2cpp_object_new and the lookups below
		// read. If the lookup fails, the stored pointer and every handle resolved from it are
		// unusable.
		Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VegetationSoundCullingGroup");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr);
		// Fields are found by exact name. Angle-bracket names are the C# naming form for
		// auto-property backing fields, so each string must match the native field name character
		// for character.
		VegetationSoundCullingGroup.NativeFieldInfoPtr__ParentContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<ParentContainer>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__GroupIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<GroupIndex>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__ElementStartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<ElementStartIndex>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<Count>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__IsDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<IsDetail>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__Treeness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<Treeness>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__Distances_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<Distances>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__TempSpheres_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<TempSpheres>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__GO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<GO>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__RustleSound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<RustleSound>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__WindySound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<WindySound>k__BackingField");
		VegetationSoundCullingGroup.NativeFieldInfoPtr__LastWindyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "<LastWindyCount>k__BackingField");
		// These five fields use plain names rather than the backing-field form, so they are
		// ordinary fields. Later they are reached only through raw offset accessors.
		VegetationSoundCullingGroup.NativeFieldInfoPtr_windyCount1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "windyCount1");
		VegetationSoundCullingGroup.NativeFieldInfoPtr_windyCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "windyCount2");
		VegetationSoundCullingGroup.NativeFieldInfoPtr_windyResults1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "windyResults1");
		VegetationSoundCullingGroup.NativeFieldInfoPtr_windyResults2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "windyResults2");
		VegetationSoundCullingGroup.NativeFieldInfoPtr_playerRustleCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, "playerRustleCounts");
		// Methods are resolved by metadata token instead of by name, so each constant must
		// identify the intended getter, setter or method in the loaded assembly. If a token names
		// a different method, calls through its handle reach the wrong code.
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_ParentContainer_Public_get_VegetationAudioCullingContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664186);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_ParentContainer_Public_set_Void_VegetationAudioCullingContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664187);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664188);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_GroupIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664189);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_ElementStartIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664190);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_ElementStartIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664191);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664192);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664193);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_IsDetail_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664194);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_IsDetail_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664195);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_Treeness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664196);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_Treeness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664197);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_Distances_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664198);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_Distances_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664199);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_TempSpheres_Public_get_Il2CppStructArray_1_BoundingSphere_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664200);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_TempSpheres_Public_set_Void_Il2CppStructArray_1_BoundingSphere_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664201);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_GO_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664202);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_GO_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664203);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_RustleSound_Public_get_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664204);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_RustleSound_Public_set_Void_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664205);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_WindySound_Public_get_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664206);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_WindySound_Public_set_Void_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664207);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_get_LastWindyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664208);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_set_LastWindyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664209);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_GetWindyResultsList_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664210);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_ResetIndices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664211);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_ProcessRustleResult_Public_Void_RustleOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664212);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_ProcessWindyResult_Public_Void_WindyOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664213);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_QueryWindyIndices_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664214);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_QueryRustleIndices_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664215);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_GetResultSphere_Public_VegetationSoundElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664216);
		VegetationSoundCullingGroup.NativeMethodInfoPtr_GetSphereAt_Public_VegetationSoundElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664217);
		// Handle for the native instance constructor, which the parameterless constructor below
		// invokes after allocating the object.
		VegetationSoundCullingGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr, 100664218);
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic inside them runs. The
	/// _ParentContainer_k__BackingField accessor touches the same storage without running that
	/// logic.
	/// </summary>
	public unsafe VegetationAudioCullingContainer ParentContainer
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The getter takes no parameters, so the argument array is null. Any native exception
			// comes back through the out pointer rather than being thrown directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_ParentContainer_Public_get_VegetationAudioCullingContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is used: a non-zero exception pointer becomes a managed
			// exception here, and the result pointer is never read in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			VegetationAudioCullingContainer result;
			// A zero pointer means the native field holds no container, and it maps to null rather
			// than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps a non-zero native pointer to a managed wrapper of the requested
				// type, so callers receive a VegetationAudioCullingContainer rather than a raw
				// pointer.
				result = Il2CppObjectPool.Get<VegetationAudioCullingContainer>(intPtr3);
			}
			return result;
		}
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter takes one argument, so a one-slot pointer array is built on the
			// stack. It is only valid until this accessor returns, which is long enough for the
			// synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the variant that allows null, so assigning null passes a zero pointer and
			// clears the native reference instead of failing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The returned pointer is ignored because the native setter returns void. Only the
			// exception pointer matters after the call.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_set_ParentContainer_Public_set_Void_VegetationAudioCullingContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. Writes are possible only through
	/// _GroupIndex_k__BackingField, which skips any native setter logic.
	/// </summary>
	public unsafe int GroupIndex
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 23, RefRangeEnd = 26, XrefRangeStart = 23, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
			// payload inside the box, and that pointer is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unboxing path as GroupIndex. Together with Count it describes a range of elements; for
	/// example, a start of 40 and a count of 10 would span elements 40 to 49, but this class never
	/// computes that range itself.
	/// </summary>
	public unsafe int ElementStartIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 34, XrefRangeStart = 26, XrefRangeEnd = 34, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_ElementStartIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter. Direct writes go through _Count_k__BackingField instead.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed payload is read as a managed bool, so the native field must hold one byte with the
	/// same representation.
	/// </summary>
	public unsafe bool IsDetail
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_IsDetail_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The 4-byte payload is read as a float. No range is enforced here; whatever value the native
	/// getter returns is passed through unchanged.
	/// </summary>
	public unsafe float Treeness
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4366, RefRangeEnd = 4380, XrefRangeStart = 4366, XrefRangeEnd = 4380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_Treeness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// float3 is three consecutive floats, so the dereference copies 12 bytes from the box into the
	/// returned struct.
	/// </summary>
	public unsafe float3 Distances
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_Distances_Public_get_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native BoundingSphere array wrapped as Il2CppStructArray, or null if the native
	/// reference is zero.
	/// </summary>
	public unsafe Il2CppStructArray<BoundingSphere> TempSpheres
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_TempSpheres_Public_get_Il2CppStructArray_1_BoundingSphere_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<BoundingSphere> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<BoundingSphere>>(intPtr3);
			}
			return result;
		}
		// Assigning null stores a zero reference through the native setter, the same way the other
		// reference setters do.
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 21461, RefRangeEnd = 21528, XrefRangeStart = 21461, XrefRangeEnd = 21528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_set_TempSpheres_Public_set_Void_Il2CppStructArray_1_BoundingSphere_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The GameObject wrapper comes from the pool, so a pointer that already has a wrapper is
	/// mapped to it rather than going through raw pointer handling each time.
	/// </summary>
	public unsafe GameObject GO
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_GO_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 18911, RefRangeEnd = 18946, XrefRangeStart = 18911, XrefRangeEnd = 18946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_set_GO_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Both sound properties share the AudioRandomContainer type but use separate native accessors
	/// and separate backing fields, so setting one never changes the other.
	/// </summary>
	public unsafe AudioRandomContainer RustleSound
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_RustleSound_Public_get_AudioRandomContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AudioRandomContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioRandomContainer>(intPtr3);
			}
			return result;
		}
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 27053, RefRangeEnd = 27077, XrefRangeStart = 27053, XrefRangeEnd = 27077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_set_RustleSound_Public_set_Void_AudioRandomContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same null-to-zero mapping on both directions as RustleSound.
	/// </summary>
	public unsafe AudioRandomContainer WindySound
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21045, RefRangeEnd = 21047, XrefRangeStart = 21045, XrefRangeEnd = 21047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_WindySound_Public_get_AudioRandomContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AudioRandomContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioRandomContainer>(intPtr3);
			}
			return result;
		}
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 27077, RefRangeEnd = 27164, XrefRangeStart = 27077, XrefRangeEnd = 27164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_set_WindySound_Public_set_Void_AudioRandomContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only through the native getter. Direct writes are possible through
	/// _LastWindyCount_k__BackingField.
	/// </summary>
	public unsafe int LastWindyCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26944, RefRangeEnd = 26945, XrefRangeStart = 26944, XrefRangeEnd = 26945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_get_LastWindyCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is inside the native method, and
	/// the only managed result is a possible exception raised on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165850, XrefRangeEnd = 165851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetIndices()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr_ResetIndices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. il2cpp_object_new allocates a zeroed native instance of the resolved
	/// class, the pointer constructor wraps it, and only then does the body run the native
	/// constructor. Without that call, every field would keep its zero value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165858, XrefRangeEnd = 165866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VegetationSoundCullingGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationSoundCullingGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is invoked on the pointer just allocated, with no arguments. An
		// exception raised inside it surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(VegetationSoundCullingGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Backing-field accessors compute the field address as the object pointer plus the
	/// runtime-reported offset. They read or write memory directly, without going through the
	/// native getter or setter.
	/// </summary>
	public unsafe VegetationAudioCullingContainer _ParentContainer_k__BackingField
	{
		get
		{
			// For example, with an object pointer P and a reported offset of 24, the reference
			// stored at P + 24 is read. The offset is fetched on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__ParentContainer_k__BackingField);
			// The field holds a reference, so one pointer-sized value is read. Zero then means
			// null, as with the invoked getter.
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			VegetationAudioCullingContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VegetationAudioCullingContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier with both the owning object and the
			// slot address, so the collector learns about the new reference. A plain pointer write
			// would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__ParentContainer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _GroupIndex_k__BackingField
	{
		get
		{
			// Same address computation as the reference accessors, but the slot holds the int
			// value itself rather than a pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__GroupIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		// Writes the 4-byte value in place. No write barrier is needed, because an int is not a
		// reference the collector tracks.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__GroupIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _ElementStartIndex_k__BackingField
	{
		get
		{
			// Writes here change the native field directly, without going through the native
			// setter for ElementStartIndex, so any checks in that setter are skipped.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__ElementStartIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__ElementStartIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			// Reads the raw count stored in the object. It matches what the Count property returns
			// only when the native getter returns the field unchanged.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__Count_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsDetail_k__BackingField
	{
		get
		{
			// The slot is read and written as a one-byte managed bool at the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__IsDetail_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__IsDetail_k__BackingField)) = value;
		}
	}

	public unsafe float _Treeness_k__BackingField
	{
		get
		{
			// The float is read and written in place at its offset, with no conversion or range
			// check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__Treeness_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__Treeness_k__BackingField)) = value;
		}
	}

	public unsafe float3 _Distances_k__BackingField
	{
		get
		{
			// float3 is stored inline in the object, so 12 bytes are copied at the offset rather
			// than a reference being followed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__Distances_k__BackingField);
			return *(float3*)(void*)intPtr;
		}
		set
		{
			*(float3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__Distances_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<BoundingSphere> _TempSpheres_k__BackingField
	{
		get
		{
			// The array reference sits at the offset; a zero pointer gives null, and any other
			// pointer is mapped to a wrapper through the pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__TempSpheres_k__BackingField);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			Il2CppStructArray<BoundingSphere> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<BoundingSphere>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replacing the array reference needs the write barrier, like the other reference
			// fields; the array's contents are not touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__TempSpheres_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _GO_k__BackingField
	{
		get
		{
			// Reads the GameObject reference stored in this object, bypassing the native GO
			// getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__GO_k__BackingField);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero reference through the barrier, because
			// Il2CppObjectBaseToPtr maps null to zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__GO_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioRandomContainer _RustleSound_k__BackingField
	{
		get
		{
			// Same read pattern as the other reference fields, applied to the rustle sound slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__RustleSound_k__BackingField);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			AudioRandomContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioRandomContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__RustleSound_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioRandomContainer _WindySound_k__BackingField
	{
		get
		{
			// Reads the windy sound slot, which is separate from the rustle sound slot even though
			// both hold the same type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__WindySound_k__BackingField);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			AudioRandomContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioRandomContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			// The write goes through the barrier on the owning object, so the collector records
			// the new sound reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__WindySound_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _LastWindyCount_k__BackingField
	{
		get
		{
			// Direct read of the stored value, without going through the native LastWindyCount
			// getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__LastWindyCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr__LastWindyCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A plain int field with no native property in this class, so these accessors are the only way
	/// to reach it here.
	/// </summary>
	public unsafe int windyCount1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyCount1);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyCount1)) = value;
		}
	}

	/// <summary>
	/// Same layout and access as windyCount1, but at its own offset.
	/// </summary>
	public unsafe int windyCount2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyCount2);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyCount2)) = value;
		}
	}

	/// <summary>
	/// Typed as the IL2CPP runtime's own List&lt;int&gt;, not
	/// System.Collections.Generic.List&lt;int&gt;, so it cannot be passed where a managed
	/// List&lt;int&gt; is expected.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> windyResults1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyResults1);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new list reference is stored through the write barrier. Assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyResults1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same type and access pattern as windyResults1 but is a separate field, so the two
	/// lists are independent references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> windyResults2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyResults2);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_windyResults2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native int array wrapped as Il2CppStructArray. A zero reference at the offset gives null,
	/// so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<int> playerRustleCounts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_playerRustleCounts);
			IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is replaced through the write barrier; the old array's contents
			// are left as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VegetationSoundCullingGroup.NativeFieldInfoPtr_playerRustleCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opaque field handles, set once in the static constructor and read-only afterwards. Each is
	/// passed to il2cpp_field_get_offset to find where its field lives inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ParentContainer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GroupIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ElementStartIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Treeness_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Distances_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TempSpheres_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GO_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RustleSound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WindySound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastWindyCount_k__BackingField;

	/// <summary>
	/// Handles for the fields that do not use the backing-field naming form, resolved by their
	/// plain names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_windyCount1;

	private static readonly IntPtr NativeFieldInfoPtr_windyCount2;

	private static readonly IntPtr NativeFieldInfoPtr_windyResults1;

	private static readonly IntPtr NativeFieldInfoPtr_windyResults2;

	private static readonly IntPtr NativeFieldInfoPtr_playerRustleCounts;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. A handle resolved from a token that names
	/// the wrong method would send calls to that method instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ParentContainer_Public_get_VegetationAudioCullingContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentContainer_Public_set_Void_VegetationAudioCullingContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GroupIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementStartIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ElementStartIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDetail_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDetail_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Treeness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Treeness_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Distances_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Distances_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TempSpheres_Public_get_Il2CppStructArray_1_BoundingSphere_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TempSpheres_Public_set_Void_Il2CppStructArray_1_BoundingSphere_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GO_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GO_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RustleSound_Public_get_AudioRandomContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RustleSound_Public_set_Void_AudioRandomContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindySound_Public_get_AudioRandomContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WindySound_Public_set_Void_AudioRandomContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastWindyCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastWindyCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindyResultsList_Public_List_1_Int32_Int32_0;

	/// <summary>
	/// Used by ResetIndices, which invokes it with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetIndices_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRustleResult_Public_Void_RustleOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessWindyResult_Public_Void_WindyOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryWindyIndices_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryRustleIndices_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultSphere_Public_VegetationSoundElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSphereAt_Public_VegetationSoundElement_Int32_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
