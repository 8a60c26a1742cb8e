using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioScatterContainer asset. Its settings live in the native object; nothing is kept
/// on the managed side.
/// </summary>
public class AudioScatterContainer : AudioAsset
{
	static AudioScatterContainer()
	{
		Il2CppClassPointerStore<AudioScatterContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioScatterContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioScatterContainer>.NativeClassPtr);
	}

	public AudioScatterContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioScatterContainer>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioScatterContainer(IntPtr pointer) : base(pointer)
	{
	}
}
