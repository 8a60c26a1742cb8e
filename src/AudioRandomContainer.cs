using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioRandomContainer asset. Its settings live in the native object; nothing is kept
/// on the managed side.
/// </summary>
public class AudioRandomContainer : AudioAsset
{
	static AudioRandomContainer()
	{
		Il2CppClassPointerStore<AudioRandomContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioRandomContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioRandomContainer>.NativeClassPtr);
	}

	public AudioRandomContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioRandomContainer>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioRandomContainer(IntPtr pointer) : base(pointer)
	{
	}
}
