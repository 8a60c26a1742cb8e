using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioPicker: an audio asset that picks one of its sounds. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioPicker : AudioAsset
{
	static AudioPicker()
	{
		Il2CppClassPointerStore<AudioPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPicker>.NativeClassPtr);
	}

	public AudioPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPicker>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioPicker(IntPtr pointer) : base(pointer)
	{
	}
}
