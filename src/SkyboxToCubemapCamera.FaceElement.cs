/*
 * Wraps a native IL2CPP object nested inside SkyboxToCubemapCamera, giving managed code access to
 * its Rotation field and its GetViewMatrix method. The static constructor resolves the native
 * class and the member handles once, before any member is used. Rotation then reads and writes the
 * quaternion directly inside the native object. GetViewMatrix calls into the runtime and copies
 * out the returned matrix.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class SkyboxToCubemapCamera : MonoBehaviour
{
	public class FaceElement : Il2CppSystem.Object
	{
		public unsafe Quaternion Rotation
		{
			get
			{
				// Adds the field's byte offset to the native object's address and reinterprets
				// that memory as a Quaternion. No runtime call or exception check happens here,
				// and the setter writes the same location in place.
				return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
			}
			set
			{
				*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetViewMatrix_Public_Matrix4x4_0;

		static FaceElement()
		{
			// A nested type is looked up through its outer class pointer, so the
			// SkyboxToCubemapCamera class must resolve first. The class is initialised before any
			// field offset is read.
			Il2CppClassPointerStore<FaceElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "FaceElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceElement>.NativeClassPtr);
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceElement>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceElement>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_GetViewMatrix_Public_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceElement>.NativeClassPtr, 100663332);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157934, XrefRangeEnd = 157935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Matrix4x4 GetViewMatrix()
		{
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewMatrix_Public_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value types boxed, so the Matrix4x4 is copied out of the
			// unboxed storage.
			return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public FaceElement(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
