/*
 * Managed proxy for the native HousePhysics class, which forwards calls into the IL2CPP runtime.
 * The static constructor resolves the native class and caches five method handles by metadata
 * token. Each FindLowestPoint overload packs its argument into a native argument array, invokes
 * the cached handle with no instance, rethrows any native exception and unboxes the returned
 * Vector3.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public abstract class HousePhysics : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_FindLowestPoint_Public_Static_Vector3_List_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLowestPoint_Public_Static_Vector3_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_Collider_Vector3_Vector3_byref_RaycastHit_Single_LayerMask_QueryTriggerInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothDampQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothDampEuler_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Single_0;

	static HousePhysics()
	{
		// Both the class pointer and the method handles below must be set before any wrapper
		// invokes a method, which the static constructor guarantees by running first.
		Il2CppClassPointerStore<HousePhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HousePhysics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HousePhysics>.NativeClassPtr);
		HousePhysics.NativeMethodInfoPtr_FindLowestPoint_Public_Static_Vector3_List_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HousePhysics>.NativeClassPtr, 100664370);
		HousePhysics.NativeMethodInfoPtr_FindLowestPoint_Public_Static_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HousePhysics>.NativeClassPtr, 100664371);
		HousePhysics.NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_Collider_Vector3_Vector3_byref_RaycastHit_Single_LayerMask_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HousePhysics>.NativeClassPtr, 100664372);
		HousePhysics.NativeMethodInfoPtr_SmoothDampQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HousePhysics>.NativeClassPtr, 100664373);
		HousePhysics.NativeMethodInfoPtr_SmoothDampEuler_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HousePhysics>.NativeClassPtr, 100664374);
	}

	/// <summary>
	/// Returns the lowest point the native method finds across a list of colliders.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166898, RefRangeEnd = 166899, XrefRangeStart = 166895, XrefRangeEnd = 166898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 FindLowestPoint(Il2CppSystem.Collections.Generic.List<Collider> colliers)
	{
		// The native invoke reads its arguments as an array of pointers, here just one slot on the
		// stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colliers);
		IntPtr exception;
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HousePhysics.NativeMethodInfoPtr_FindLowestPoint_Public_Static_Vector3_List_1_Collider_0, IntPtr.Zero, (void**)ptr, out exception);
		// A native exception reported through the out pointer is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed Vector3, so the value is copied out of the box.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Single-collider overload, following the same invoke, rethrow and unbox sequence with its own
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166915, RefRangeEnd = 166916, XrefRangeStart = 166899, XrefRangeEnd = 166915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 FindLowestPoint(Collider collider)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HousePhysics.NativeMethodInfoPtr_FindLowestPoint_Public_Static_Vector3_Collider_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object given its pointer.
	/// </summary>
	public HousePhysics(IntPtr pointer) : base(pointer)
	{
	}
}
