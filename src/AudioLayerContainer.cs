using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioLayerContainer asset. Its settings live in the native object; nothing is kept
/// on the managed side.
/// </summary>
public class AudioLayerContainer : AudioAsset
{
	static AudioLayerContainer()
	{
		Il2CppClassPointerStore<AudioLayerContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioLayerContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLayerContainer>.NativeClassPtr);
	}

	public AudioLayerContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioLayerContainer>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioLayerContainer(IntPtr pointer) : base(pointer)
	{
	}
}
