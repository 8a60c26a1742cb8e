using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioOcclusion: the occlusion of one sound by what stands between it and the listener. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioOcclusion : Il2CppSystem.Object
{
	static AudioOcclusion()
	{
		Il2CppClassPointerStore<AudioOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOcclusion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOcclusion>.NativeClassPtr);
	}

	public AudioOcclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusion>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioOcclusion(IntPtr pointer) : base(pointer)
	{
	}
}
