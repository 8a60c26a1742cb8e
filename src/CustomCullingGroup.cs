using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native CustomCullingGroup: a culling group over bounding spheres, with its
/// settings, queries and sorting run natively. Nothing is kept on the managed side.
/// </summary>
public class CustomCullingGroup : Il2CppSystem.Object
{
	static CustomCullingGroup()
	{
		Il2CppClassPointerStore<CustomCullingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomCullingGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCullingGroup>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<CustomCullingGroup>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_ApplySettingsToGroup_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ApplySettingsToGroup", "System.Void");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
		NativeMethodInfoPtr_GetBoundingSpheres_Public_Int32_Il2CppStructArray_1_BoundingSphere_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetBoundingSpheres", "System.Int32", "UnityEngine.BoundingSphere[]");
		NativeMethodInfoPtr_QueryIndices_Public_Int32_Boolean_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "QueryIndices", "System.Int32", "System.Boolean", "System.Int32[]", "System.Int32");
		NativeMethodInfoPtr_ReadBoundingSphereIndices_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadBoundingSphereIndices", "System.Int32[]");
		NativeMethodInfoPtr_SortBoundingSpheres_Public_Static_Void_Int32_Il2CppStructArray_1_BoundingSphere_0 = IL2CPP.GetIl2CppMethod(klass, false, "SortBoundingSpheres", "System.Void", "System.Int32", "UnityEngine.BoundingSphere[]");
		NativeMethodInfoPtr_UpdateCustomCullableIndices_Public_Static_Void_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_BoundingSphere_Il2CppReferenceArray_1_AudioCullable_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateCustomCullableIndices", "System.Void", "System.Int32", "System.Int32[]", "UnityEngine.BoundingSphere[]", "AudioCullable[]");
	}

	public unsafe CustomCullingGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCullingGroup>.NativeClassPtr))
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public CustomCullingGroup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void ApplySettingsToGroup()
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettingsToGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe void Dispose()
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>Copies the group's spheres into the array; returns how many there are.</summary>
	public unsafe int GetBoundingSpheres(Il2CppStructArray<BoundingSphere> boundingSpheres)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(boundingSpheres);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundingSpheres_Public_Int32_Il2CppStructArray_1_BoundingSphere_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>Writes the indices of the visible (or invisible) spheres from firstIndex on; returns how many.</summary>
	public unsafe int QueryIndices(bool visible, Il2CppStructArray<int> indices, int firstIndex)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&visible);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(indices);
		args[2] = (IntPtr)(&firstIndex);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryIndices_Public_Int32_Boolean_Il2CppStructArray_1_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Il2CppStructArray<int> ReadBoundingSphereIndices()
	{
		IntPtr nativeException;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBoundingSphereIndices_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
	}

	public static unsafe void SortBoundingSpheres(int length, Il2CppStructArray<BoundingSphere> boundingSpheres)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&length);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(boundingSpheres);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortBoundingSpheres_Public_Static_Void_Int32_Il2CppStructArray_1_BoundingSphere_0, IntPtr.Zero, (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public static unsafe void UpdateCustomCullableIndices(int length, Il2CppStructArray<int> boundingSphereIndices, Il2CppStructArray<BoundingSphere> boundingSpheres, Il2CppReferenceArray<AudioCullable> cullables)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&length);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(boundingSphereIndices);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(boundingSpheres);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(cullables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCustomCullableIndices_Public_Static_Void_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_BoundingSphere_Il2CppReferenceArray_1_AudioCullable_0, IntPtr.Zero, (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySettingsToGroup_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoundingSpheres_Public_Int32_Il2CppStructArray_1_BoundingSphere_0;
	private static readonly IntPtr NativeMethodInfoPtr_QueryIndices_Public_Int32_Boolean_Il2CppStructArray_1_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBoundingSphereIndices_Public_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SortBoundingSpheres_Public_Static_Void_Int32_Il2CppStructArray_1_BoundingSphere_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomCullableIndices_Public_Static_Void_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_BoundingSphere_Il2CppReferenceArray_1_AudioCullable_0;
}
