/*
 * Blittable record pairing a player index with a position, laid out explicitly so its bytes match
 * the native struct: the int fills offsets 0 to 3 and the three-float position fills 4 to 15,
 * giving 16 bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
public struct RemotePlayerData
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	[FieldOffset(0)]
	public int PlayerIndex;

	[FieldOffset(4)]
	public float3 Position;

	/// <summary>
	/// Registers the native class pointer and field handles, while the public fields themselves are
	/// accessed directly in managed memory.
	/// </summary>
	static RemotePlayerData()
	{
		Il2CppClassPointerStore<RemotePlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RemotePlayerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerData>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerData>.NativeClassPtr, "PlayerIndex");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerData>.NativeClassPtr, "Position");
	}
}
