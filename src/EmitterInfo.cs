/*
 * Mirrors a native 16-byte value type holding a direction vector and an attenuation factor, so
 * managed code can read and write it straight from native memory. The static constructor finds the
 * native class by assembly and name and initializes it. It then caches handles for both fields and
 * for four methods chosen by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout fixes each field's byte offset so that a pointer cast over native memory, as the
/// SplineSampleStruct accessors do, lands on the right values: Direction fills bytes 0 to 11 as
/// three floats and Attenuation starts at 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct EmitterInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_Attenuation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_EmitterInfo_EmitterInfo_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_EmitterInfo_EmitterInfo_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_EmitterInfo_EmitterInfo_EmitterInfo_0;

	[FieldOffset(0)]
	public Vector3 Direction;

	[FieldOffset(12)]
	public float Attenuation;

	static EmitterInfo()
	{
		// The class pointer is stored first because the class-init call and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmitterInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr);
		EmitterInfo.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr, "Direction");
		EmitterInfo.NativeFieldInfoPtr_Attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr, "Attenuation");
		EmitterInfo.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr, 100663446);
		EmitterInfo.NativeMethodInfoPtr_op_Multiply_Public_Static_EmitterInfo_EmitterInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr, 100663447);
		EmitterInfo.NativeMethodInfoPtr_op_Division_Public_Static_EmitterInfo_EmitterInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr, 100663448);
		EmitterInfo.NativeMethodInfoPtr_op_Addition_Public_Static_EmitterInfo_EmitterInfo_EmitterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterInfo>.NativeClassPtr, 100663449);
	}
}
