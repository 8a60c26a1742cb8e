using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AudioBus: a mixing bus sounds are routed through. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioBus : ScriptableObject
{
	static AudioBus()
	{
		Il2CppClassPointerStore<AudioBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioBus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBus>.NativeClassPtr);
	}

	public AudioBus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioBus>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioBus(IntPtr pointer) : base(pointer)
	{
	}
}
