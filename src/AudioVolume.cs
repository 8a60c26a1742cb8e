using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioVolume: a volume an emitter's level is scaled by. Its state lives in
/// the native object; nothing is kept on the managed side.
/// </summary>
public class AudioVolume : Il2CppSystem.Object
{
	static AudioVolume()
	{
		Il2CppClassPointerStore<AudioVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioVolume>.NativeClassPtr);
	}

	public AudioVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioVolume>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioVolume(IntPtr pointer) : base(pointer)
	{
	}
}
