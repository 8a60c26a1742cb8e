using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AudioOcclusionConfig: the settings occlusion is computed with. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioOcclusionConfig : ScriptableObject
{
	static AudioOcclusionConfig()
	{
		Il2CppClassPointerStore<AudioOcclusionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOcclusionConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOcclusionConfig>.NativeClassPtr);
	}

	public AudioOcclusionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusionConfig>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioOcclusionConfig(IntPtr pointer) : base(pointer)
	{
	}
}
