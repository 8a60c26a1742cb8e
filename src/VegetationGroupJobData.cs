/*
 * Native-layout struct holding a single float3 of three distances at offset 0, twelve bytes in
 * total; CheckDistanceJob exposes an array of these through GroupJobData.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
public struct VegetationGroupJobData
{
	private static readonly IntPtr NativeFieldInfoPtr_Distances;

	[FieldOffset(0)]
	public float3 Distances;

	/// <summary>
	/// Resolves the class and its one field handle on first use of the type.
	/// </summary>
	static VegetationGroupJobData()
	{
		Il2CppClassPointerStore<VegetationGroupJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VegetationGroupJobData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationGroupJobData>.NativeClassPtr);
		NativeFieldInfoPtr_Distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationGroupJobData>.NativeClassPtr, "Distances");
	}
}
