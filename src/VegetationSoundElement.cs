/*
 * Twenty-byte native-layout record: a position at offsets 0 to 11, a float radius at 12 and an int
 * group index at 16; CheckDistanceJob exposes an array of these as Elements.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
public struct VegetationSoundElement
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;

	[FieldOffset(0)]
	public float3 Position;

	[FieldOffset(12)]
	public float Radius;

	/// <summary>
	/// GroupIndex sits after the 12-byte float3 and the 4-byte radius, so moving or resizing either
	/// earlier field would put it out of line with the native struct.
	/// </summary>
	[FieldOffset(16)]
	public int GroupIndex;

	static VegetationSoundElement()
	{
		Il2CppClassPointerStore<VegetationSoundElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VegetationSoundElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationSoundElement>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundElement>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundElement>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationSoundElement>.NativeClassPtr, "GroupIndex");
	}
}
