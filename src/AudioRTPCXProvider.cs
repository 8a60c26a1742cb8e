using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AudioRTPCXProvider component, which supplies the x value of an audio
/// parameter curve. It runs natively; nothing is kept on the managed side.
/// </summary>
public class AudioRTPCXProvider : MonoBehaviour
{
	static AudioRTPCXProvider()
	{
		Il2CppClassPointerStore<AudioRTPCXProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioRTPCXProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioRTPCXProvider>.NativeClassPtr);
	}

	public AudioRTPCXProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioRTPCXProvider>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioRTPCXProvider(IntPtr pointer) : base(pointer)
	{
	}
}
