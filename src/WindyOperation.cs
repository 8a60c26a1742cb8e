/*
 * Native-layout record of a group index at offset 0, an element index at 4 and a single byte at 8,
 * queued through the WindyOperations writer on CheckDistanceJob.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct WindyOperation
{
	private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceIndex;

	[FieldOffset(0)]
	public int GroupIndex;

	[FieldOffset(4)]
	public int ElementIndex;

	/// <summary>
	/// Stored as a byte, so DistanceIndex holds only 0 to 255; the two ints before it take four
	/// bytes each, which places it at offset 8.
	/// </summary>
	[FieldOffset(8)]
	public byte DistanceIndex;

	static WindyOperation()
	{
		Il2CppClassPointerStore<WindyOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindyOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindyOperation>.NativeClassPtr);
		NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindyOperation>.NativeClassPtr, "GroupIndex");
		NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindyOperation>.NativeClassPtr, "ElementIndex");
		NativeFieldInfoPtr_DistanceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindyOperation>.NativeClassPtr, "DistanceIndex");
	}
}
