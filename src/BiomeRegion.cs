using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native BiomeRegion: one biome's region of the ambience sample data. Its state
/// lives in the native object; nothing is kept on the managed side.
/// </summary>
public class BiomeRegion : Il2CppSystem.Object
{
	static BiomeRegion()
	{
		Il2CppClassPointerStore<BiomeRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiomeRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiomeRegion>.NativeClassPtr);
	}

	public BiomeRegion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiomeRegion>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public BiomeRegion(IntPtr pointer) : base(pointer)
	{
	}
}
