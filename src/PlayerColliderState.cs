/*
 * Mirrors the native PlayerColliderState as a blittable struct whose explicit offsets let it be
 * copied byte for byte to and from IL2CPP memory. The static constructor resolves the native
 * class, its three fields and its Lerp method once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PlayerColliderState
{
	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_footColliderCenter;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_PlayerColliderState_PlayerColliderState_PlayerColliderState_Single_0;

	/// <summary>
	/// Vector3 is three floats, or 12 bytes, so center fills offsets 0 to 11, height sits at 12 and
	/// footColliderCenter starts at 16, which gives a 28-byte layout that must match the native
	/// struct.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 center;

	[FieldOffset(12)]
	public float height;

	[FieldOffset(16)]
	public Vector3 footColliderCenter;

	static PlayerColliderState()
	{
		// The class pointer is stored first because every later field and method lookup reads it.
		Il2CppClassPointerStore<PlayerColliderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerColliderState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerColliderState>.NativeClassPtr);
		PlayerColliderState.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerColliderState>.NativeClassPtr, "center");
		PlayerColliderState.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerColliderState>.NativeClassPtr, "height");
		PlayerColliderState.NativeFieldInfoPtr_footColliderCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerColliderState>.NativeClassPtr, "footColliderCenter");
		PlayerColliderState.NativeMethodInfoPtr_Lerp_Public_Static_PlayerColliderState_PlayerColliderState_PlayerColliderState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerColliderState>.NativeClassPtr, 100667180);
	}
}
