/*
 * Mirrors a native struct whose fields are five vectors for prop, grasper and grip points, two
 * angle limits and a gizmo flag, so that managed code can read and write them directly. The static
 * constructor runs once, before the type is first used. It finds the native class, runs that
 * class's initializer, and then caches a handle for each field by name and for each of six methods
 * by token. Every field is pinned to a fixed byte offset that must agree with the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BeakPosture
{
	/// <summary>
	/// Order matters here. The class pointer is stored and initialized first because each later
	/// field and method lookup reads it back from the pointer store.
	/// </summary>
	static BeakPosture()
	{
		Il2CppClassPointerStore<BeakPosture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeakPosture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr);
		BeakPosture.NativeFieldInfoPtr_propPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "propPosition");
		BeakPosture.NativeFieldInfoPtr_propRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "propRotation");
		BeakPosture.NativeFieldInfoPtr_grasperPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "grasperPosition");
		BeakPosture.NativeFieldInfoPtr_upperAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "upperAngleLimit");
		BeakPosture.NativeFieldInfoPtr_lowerAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "lowerAngleLimit");
		BeakPosture.NativeFieldInfoPtr_leftGripPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "leftGripPosition");
		BeakPosture.NativeFieldInfoPtr_rightGripPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "rightGripPosition");
		BeakPosture.NativeFieldInfoPtr_showGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, "showGizmos");
		BeakPosture.NativeMethodInfoPtr_get_rotationAsQuaternion_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, 100667701);
		BeakPosture.NativeMethodInfoPtr_DrawGizmos_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, 100667702);
		BeakPosture.NativeMethodInfoPtr_Lerp_Public_Static_BeakPosture_BeakPosture_BeakPosture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, 100667703);
		BeakPosture.NativeMethodInfoPtr_LerpPreservingDistance_Public_Static_BeakPosture_BeakPosture_BeakPosture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, 100667704);
		BeakPosture.NativeMethodInfoPtr_OverrideUsingMask_Public_Static_BeakPosture_BeakPosture_BeakPosture_BeakPostureMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, 100667705);
		BeakPosture.NativeMethodInfoPtr_Add_Public_Static_BeakPosture_BeakPosture_BeakPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakPosture>.NativeClassPtr, 100667706);
	}

	/// <summary>
	/// These field handles are looked up by name in the static constructor and are readonly, so
	/// they are set once and never change.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propPosition;

	private static readonly IntPtr NativeFieldInfoPtr_propRotation;

	private static readonly IntPtr NativeFieldInfoPtr_grasperPosition;

	private static readonly IntPtr NativeFieldInfoPtr_upperAngleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_lowerAngleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_leftGripPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rightGripPosition;

	private static readonly IntPtr NativeFieldInfoPtr_showGizmos;

	/// <summary>
	/// These method handles are resolved by token against the cached class pointer rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rotationAsQuaternion_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Void_Prop_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_BeakPosture_BeakPosture_BeakPosture_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpPreservingDistance_Public_Static_BeakPosture_BeakPosture_BeakPosture_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideUsingMask_Public_Static_BeakPosture_BeakPosture_BeakPosture_BeakPostureMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_BeakPosture_BeakPosture_BeakPosture_0;

	/// <summary>
	/// Each Vector3 is three floats, or 12 bytes, so the offsets step by 12: propPosition takes
	/// bytes 0–11, propRotation 12–23 and grasperPosition 24–35.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 propPosition;

	[FieldOffset(12)]
	public Vector3 propRotation;

	[FieldOffset(24)]
	public Vector3 grasperPosition;

	/// <summary>
	/// The two angle floats take 4 bytes each, at 36–39 and 40–43, so the next vector starts at 44.
	/// </summary>
	[FieldOffset(36)]
	public float upperAngleLimit;

	[FieldOffset(40)]
	public float lowerAngleLimit;

	/// <summary>
	/// leftGripPosition spans bytes 44–55 and rightGripPosition spans 56–67. Moving or resizing any
	/// field shifts every later offset out of step with the native layout.
	/// </summary>
	[FieldOffset(44)]
	public Vector3 leftGripPosition;

	[FieldOffset(56)]
	public Vector3 rightGripPosition;

	/// <summary>
	/// The flag sits last, at offset 68, just past the 12 bytes of rightGripPosition.
	/// </summary>
	[FieldOffset(68)]
	public bool showGizmos;
}
