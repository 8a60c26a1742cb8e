using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native WaterDepthSampleData: the water depths sounds are filtered by. Its data
/// lives in the native object; nothing is kept on the managed side.
/// </summary>
public class WaterDepthSampleData : ScriptableObject
{
	static WaterDepthSampleData()
	{
		Il2CppClassPointerStore<WaterDepthSampleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterDepthSampleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterDepthSampleData>.NativeClassPtr);
	}

	public WaterDepthSampleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterDepthSampleData>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public WaterDepthSampleData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>How a depth is measured. Kept at the native enum's int size.</summary>
	public enum GetDepthMode
	{
		VERTICAL
	}
}
