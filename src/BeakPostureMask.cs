/*
 * Mirrors a native struct that holds seven float weights, one named for each BeakPosture field
 * except showGizmos. Its static constructor runs once, before first use. It finds the native
 * class, runs its initializer, and caches one handle per field by name plus one method handle by
 * token. Each field has a fixed offset that must match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BeakPostureMask
{
	/// <summary>
	/// The class pointer is stored first because every later field and method lookup reads it back
	/// from the pointer store.
	/// </summary>
	static BeakPostureMask()
	{
		Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeakPostureMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr);
		BeakPostureMask.NativeFieldInfoPtr_propPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "propPositionWeight");
		BeakPostureMask.NativeFieldInfoPtr_propRotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "propRotationWeight");
		BeakPostureMask.NativeFieldInfoPtr_grasperPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "grasperPositionWeight");
		BeakPostureMask.NativeFieldInfoPtr_upperAngleLimitWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "upperAngleLimitWeight");
		BeakPostureMask.NativeFieldInfoPtr_lowerAngleLimitWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "lowerAngleLimitWeight");
		BeakPostureMask.NativeFieldInfoPtr_leftGripPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "leftGripPositionWeight");
		BeakPostureMask.NativeFieldInfoPtr_rightGripPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, "rightGripPositionWeight");
		BeakPostureMask.NativeMethodInfoPtr_op_Multiply_Public_Static_BeakPostureMask_BeakPostureMask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPostureMask>.NativeClassPtr, 100667707);
	}

	/// <summary>
	/// These are the cached field handles, one per weight, and they are assigned only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propPositionWeight;

	private static readonly IntPtr NativeFieldInfoPtr_propRotationWeight;

	private static readonly IntPtr NativeFieldInfoPtr_grasperPositionWeight;

	private static readonly IntPtr NativeFieldInfoPtr_upperAngleLimitWeight;

	private static readonly IntPtr NativeFieldInfoPtr_lowerAngleLimitWeight;

	private static readonly IntPtr NativeFieldInfoPtr_leftGripPositionWeight;

	private static readonly IntPtr NativeFieldInfoPtr_rightGripPositionWeight;

	/// <summary>
	/// This handle to the native multiply method is looked up by token, and its name lists a mask
	/// and a single as the parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_BeakPostureMask_BeakPostureMask_Single_0;

	/// <summary>
	/// The seven floats sit at 4-byte steps, at offsets 0, 4, 8, 12, 16, 20 and 24, for 28 bytes in
	/// total. Inserting a field shifts every later offset.
	/// </summary>
	[FieldOffset(0)]
	public float propPositionWeight;

	[FieldOffset(4)]
	public float propRotationWeight;

	[FieldOffset(8)]
	public float grasperPositionWeight;

	[FieldOffset(12)]
	public float upperAngleLimitWeight;

	[FieldOffset(16)]
	public float lowerAngleLimitWeight;

	[FieldOffset(20)]
	public float leftGripPositionWeight;

	[FieldOffset(24)]
	public float rightGripPositionWeight;
}
