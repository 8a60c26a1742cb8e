/*
 * Eight-byte blittable pair of a player index at offset 0 and a group index at offset 4, matching
 * the native layout; values of this type are queued through the RustleOperations parallel writer
 * on CheckDistanceJob.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct RustleOperation
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;

	/// <summary>
	/// Offsets must stay in step with the native struct, or queued entries would be read with
	/// shifted fields.
	/// </summary>
	[FieldOffset(0)]
	public int PlayerIndex;

	[FieldOffset(4)]
	public int GroupIndex;

	static RustleOperation()
	{
		Il2CppClassPointerStore<RustleOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustleOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RustleOperation>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustleOperation>.NativeClassPtr, "PlayerIndex");
		NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustleOperation>.NativeClassPtr, "GroupIndex");
	}
}
