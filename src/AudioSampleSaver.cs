using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AudioSampleSaver: a component that saves the audio samples it receives. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioSampleSaver : MonoBehaviour
{
	static AudioSampleSaver()
	{
		Il2CppClassPointerStore<AudioSampleSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioSampleSaver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSampleSaver>.NativeClassPtr);
	}

	public AudioSampleSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSampleSaver>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioSampleSaver(IntPtr pointer) : base(pointer)
	{
	}
}
