/*
 * Exposes a managed proxy for a native IL2CPP object of the same class name, so that managed code
 * can call its methods and reach its fields. The static constructor runs first. It finds the
 * native class, initialises it, and stores handles for the class's fields and methods in static
 * readonly fields. The instance members rely on those handles. Method wrappers pack any argument
 * pointer and call the native method through il2cpp_runtime_invoke. They rethrow any native
 * exception and then unbox or wrap the result. Field properties skip native code. They read or
 * write memory at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;

/// <summary>
/// An instance holds only a pointer to its native object, which the base class keeps. The groups,
/// job containers, job handle and flags exposed below all live in native memory.
/// </summary>
public class VegetationAudioCullingContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Each read calls the native getter again, so the value is never cached on the managed side.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter takes no parameters, so the argument array pointer passed to the
			// invoke is null.
			IntPtr* intPtr2 = null;
			// Any native exception comes back through the out pointer, not as a managed throw. The
			// return value is a boxed native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// This must run before the unbox below. If the native call threw, the returned pointer
			// is not a valid box to read from.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the int inside the boxed object.
			// Dereferencing it copies the value out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165766, XrefRangeEnd = 165769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe int GetGroupIndexOfPrefab(GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds a one-slot argument array on the stack. Il2CppObjectBaseToPtr turns a null prefab
		// into a zero pointer, so the native method receives null rather than this wrapper
		// failing.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_GetGroupIndexOfPrefab_Public_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result is unboxed the same way as in Count.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CachedScanResults(RefRangeStart = 165776, RefRangeEnd = 165779, XrefRangeStart = 165769, XrefRangeEnd = 165776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe void FinishInitialization(Il2CppSystem.Collections.Generic.IComparer<VegetationSoundCullingGroup> comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The comparer is passed as a raw object pointer, and a null comparer goes through as a
		// zero pointer. The native method gets the object itself, not a managed delegate.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_FinishInitialization_Public_Void_IComparer_1_VegetationSoundCullingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 165808, RefRangeEnd = 165814, XrefRangeStart = 165795, XrefRangeEnd = 165808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe void CompleteJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed. The native method works only on the state stored in this
		// object.
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_CompleteJob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165814, XrefRangeEnd = 165818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void CopyRemotePlayerList(Il2CppSystem.Collections.Generic.List<FootstepSound> remoteFootstepPlayers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The list is passed by pointer, so the native method sees the same Il2CppSystem list
		// object the caller holds, not a managed copy.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(remoteFootstepPlayers);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_CopyRemotePlayerList_Private_Void_List_1_FootstepSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165824, XrefRangeEnd = 165830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This calls the native method through the specific handle resolved in the static
		// constructor. The managed override keyword plays no part in which native code runs.
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Collections.Generic.List<VegetationSoundCullingGroup> GetGroups()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_GetGroups_Public_List_1_VegetationSoundCullingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Keeps the raw result pointer for the wrapper lookup below, after the exception check has
		// passed.
		IntPtr intPtr3 = ptr;
		Il2CppSystem.Collections.Generic.List<VegetationSoundCullingGroup> result;
		// A zero pointer means the native method returned null. The wrapper returns null instead
		// of building a proxy around nothing.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Obtains a managed wrapper for the native list from Il2CppInterop's object pool.
			// Reads and writes through it act on the native list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VegetationSoundCullingGroup>>(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165830, XrefRangeEnd = 165834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe int GetPlayerIndex(FootstepSound playerFootstepSound)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array as in GetGroupIndexOfPrefab. A null FootstepSound is passed as
		// a zero pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(playerFootstepSound);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_FootstepSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int result is unboxed and copied out.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CachedScanResults(RefRangeStart = 165847, RefRangeEnd = 165850, XrefRangeStart = 165834, XrefRangeEnd = 165847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe VegetationAudioCullingContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VegetationAudioCullingContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor throws, the exception comes out of this managed constructor.
		// The native object allocated above is not used again here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the chained constructor above use this path.
	/// </summary>
	public VegetationAudioCullingContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used. Every handle the other members read is
	/// set here, so a failed lookup here leaves later calls with bad handles.
	/// </summary>
	static VegetationAudioCullingContainer()
	{
		// Looks the class up by assembly, empty namespace and name. All later lookups depend on
		// this pointer.
		Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VegetationAudioCullingContainer");
		// Runs the native static initialisation before any static field value is read through
		// il2cpp_field_static_get_value below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr);
		// Field handles are found by name. Their offsets are read later, on each property access.
		VegetationAudioCullingContainer.NativeFieldInfoPtr_GlobalMaxRemotePlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "GlobalMaxRemotePlayerDistance");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_GlobalMaxRemotePlayerDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "GlobalMaxRemotePlayerDistanceSq");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_MaxPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "MaxPlayerCount");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "groups");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_groupJobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "groupJobData");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "elements");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_remotePlayerJobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "remotePlayerJobData");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_rustleOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "rustleOperations");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_windyOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "windyOperations");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_currentJobRemotePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "currentJobRemotePlayers");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_jobNeedsCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "jobNeedsCompletion");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_jobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "jobHandle");
		VegetationAudioCullingContainer.NativeFieldInfoPtr_maxDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, "maxDistanceSq");
		// Method handles are found by metadata token within the class, so they match only the
		// assembly build that was loaded.
		VegetationAudioCullingContainer.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664170);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_Add_Public_Void_GameObject_Il2CppStructArray_1_BoundingSphere_Il2CppStructArray_1_Single_Boolean_Single_AudioRandomContainer_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664171);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetGroupIndexOfPrefab_Public_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664172);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetGroup_Public_VegetationSoundCullingGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664173);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetElement_Public_VegetationSoundElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664174);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_FinishInitialization_Public_Void_IComparer_1_VegetationSoundCullingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664175);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_RunJob_Public_Void_float3_List_1_FootstepSound_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664176);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_CompleteJob_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664177);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_CopyRemotePlayerList_Private_Void_List_1_FootstepSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664178);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_UpdateRemotePlayers_Private_Void_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664179);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetBatchCount_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664180);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetNextPowerOfTwo_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664181);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664182);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetGroups_Public_List_1_VegetationSoundCullingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664183);
		VegetationAudioCullingContainer.NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_FootstepSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664184);
		VegetationAudioCullingContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAudioCullingContainer>.NativeClassPtr, 100664185);
	}

	/// <summary>
	/// Read-only on the managed side. The native static value is copied into a local float on each
	/// read.
	/// </summary>
	public static unsafe float GlobalMaxRemotePlayerDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(VegetationAudioCullingContainer.NativeFieldInfoPtr_GlobalMaxRemotePlayerDistance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as GlobalMaxRemotePlayerDistance. The two values are stored as separate
	/// native fields, and nothing here computes one from the other.
	/// </summary>
	public static unsafe float GlobalMaxRemotePlayerDistanceSq
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(VegetationAudioCullingContainer.NativeFieldInfoPtr_GlobalMaxRemotePlayerDistanceSq, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int, copied out of the native static storage on each access.
	/// </summary>
	public static unsafe int MaxPlayerCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(VegetationAudioCullingContainer.NativeFieldInfoPtr_MaxPlayerCount, (void*)(&result));
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<VegetationSoundCullingGroup> groups
	{
		get
		{
			// Computes the field's address as the object pointer plus the offset from the field
			// handle. No native method is called.
			IntPtr destinationAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_groups));
			// The field holds an object reference, so the pointer-sized value at that address is
			// the native list pointer.
			IntPtr intPtr = *(IntPtr*)((void*)destinationAddress);
			Il2CppSystem.Collections.Generic.List<VegetationSoundCullingGroup> result;
			// A null native reference gives null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VegetationSoundCullingGroup>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector tracks the
			// updated field. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. The field is a struct stored inline in the native object, not a reference.
	/// </summary>
	public unsafe Unity.Collections.NativeList<VegetationGroupJobData> groupJobData
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_groupJobData));
			// il2cpp_value_box builds a boxed native object from the struct at the field's
			// address, and the returned NativeList wrapper is built over that box.
			return new Unity.Collections.NativeList<VegetationGroupJobData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<VegetationGroupJobData>>.NativeClassPtr, source));
		}
	}

	public unsafe Unity.Collections.NativeList<VegetationSoundElement> elements
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_elements));
			// The same boxing pattern as groupJobData, applied to the elements field.
			return new Unity.Collections.NativeList<VegetationSoundElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<VegetationSoundElement>>.NativeClassPtr, source));
		}
	}

	public unsafe Unity.Collections.NativeList<RemotePlayerData> remotePlayerJobData
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_remotePlayerJobData));
			// Boxes the inline struct at this field's offset, like the other NativeList fields.
			return new Unity.Collections.NativeList<RemotePlayerData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<RemotePlayerData>>.NativeClassPtr, source));
		}
	}

	public unsafe Unity.Collections.NativeQueue<RustleOperation> rustleOperations
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_rustleOperations));
			// NativeQueue fields use the same boxing pattern as the NativeList fields, with the
			// queue's class pointer.
			return new Unity.Collections.NativeQueue<RustleOperation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeQueue<RustleOperation>>.NativeClassPtr, source));
		}
	}

	public unsafe Unity.Collections.NativeQueue<WindyOperation> windyOperations
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_windyOperations));
			// Boxes the inline windyOperations struct with the queue class pointer for its element
			// type.
			return new Unity.Collections.NativeQueue<WindyOperation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeQueue<WindyOperation>>.NativeClassPtr, source));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FootstepSound> currentJobRemotePlayers
	{
		get
		{
			IntPtr destinationAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_currentJobRemotePlayers));
			// Reads the stored reference directly. A zero pointer becomes null below.
			IntPtr intPtr = *(IntPtr*)((void*)destinationAddress);
			Il2CppSystem.Collections.Generic.List<FootstepSound> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FootstepSound>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the write goes through the GC write barrier, as in the groups
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_currentJobRemotePlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool jobNeedsCompletion
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_jobNeedsCompletion));
			// The bool is read straight from the object's memory, so a later native write shows up
			// on the next read.
			return *(bool*)((void*)source);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_jobNeedsCompletion)) = value;
		}
	}

	public unsafe Unity.Jobs.JobHandle jobHandle
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_jobHandle));
			// Dereferencing copies the whole JobHandle struct out of the native object. Later
			// changes to the returned copy do not reach the field.
			return *(JobHandle*)((void*)source);
		}
		set
		{
			*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_jobHandle)) = value;
		}
	}

	public unsafe float maxDistanceSq
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_maxDistanceSq));
			// A float read straight from the field offset, with no native call.
			return *(float*)((void*)source);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VegetationAudioCullingContainer.NativeFieldInfoPtr_maxDistanceSq)) = value;
		}
	}

	/// <summary>
	/// The field handles below are written only by the static constructor. Every field property
	/// passes one of them to il2cpp_field_get_offset or il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GlobalMaxRemotePlayerDistance;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalMaxRemotePlayerDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_groups;

	private static readonly IntPtr NativeFieldInfoPtr_groupJobData;

	private static readonly IntPtr NativeFieldInfoPtr_elements;

	private static readonly IntPtr NativeFieldInfoPtr_remotePlayerJobData;

	private static readonly IntPtr NativeFieldInfoPtr_rustleOperations;

	private static readonly IntPtr NativeFieldInfoPtr_windyOperations;

	private static readonly IntPtr NativeFieldInfoPtr_currentJobRemotePlayers;

	private static readonly IntPtr NativeFieldInfoPtr_jobNeedsCompletion;

	private static readonly IntPtr NativeFieldInfoPtr_jobHandle;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistanceSq;

	/// <summary>
	/// The method handles below are set by token in the static constructor. Each wrapper passes one
	/// of them to il2cpp_runtime_invoke to choose the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_GameObject_Il2CppStructArray_1_BoundingSphere_Il2CppStructArray_1_Single_Boolean_Single_AudioRandomContainer_AudioRandomContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroupIndexOfPrefab_Public_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroup_Public_VegetationSoundCullingGroup_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_VegetationSoundElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishInitialization_Public_Void_IComparer_1_VegetationSoundCullingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunJob_Public_Void_float3_List_1_FootstepSound_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteJob_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyRemotePlayerList_Private_Void_List_1_FootstepSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRemotePlayers_Private_Void_float3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBatchCount_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextPowerOfTwo_Private_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroups_Public_List_1_VegetationSoundCullingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_FootstepSound_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
