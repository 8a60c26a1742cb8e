/*
 * Exposes one static call that asks the native runtime for the lowest point across a list of
 * colliders. The list goes in as a native object pointer, and the call runs with no instance. Any
 * native exception is rethrown before the boxed Vector3 result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class ColliderHelpers : Il2CppSystem.Object
{
	static ColliderHelpers()
	{
		Il2CppClassPointerStore<ColliderHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderHelpers>.NativeClassPtr);
		ColliderHelpers.NativeMethodInfoPtr_GetLowestPointOnColliders_Public_Static_Vector3_List_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHelpers>.NativeClassPtr, 100667708);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193699, XrefRangeEnd = 193705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Vector3 GetLowestPointOnColliders(Il2CppSystem.Collections.Generic.List<Collider> colliders)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the list's native pointer, which is the
		// method's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colliders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColliderHelpers.NativeMethodInfoPtr_GetLowestPointOnColliders_Public_Static_Vector3_List_1_Collider_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception check runs before unboxing, so a failed call throws instead of reading
		// from the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public ColliderHelpers(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLowestPointOnColliders_Public_Static_Vector3_List_1_Collider_0;
}
