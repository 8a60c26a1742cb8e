using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AudioDynamicReverb: a component that sets the reverb from the surroundings. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioDynamicReverb : MonoBehaviour
{
	static AudioDynamicReverb()
	{
		Il2CppClassPointerStore<AudioDynamicReverb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioDynamicReverb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDynamicReverb>.NativeClassPtr);
	}

	public AudioDynamicReverb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDynamicReverb>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioDynamicReverb(IntPtr pointer) : base(pointer)
	{
	}
}
