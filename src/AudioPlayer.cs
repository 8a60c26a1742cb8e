using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioPlayer: a player of one looping or one-shot sound. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioPlayer : Il2CppSystem.Object
{
	static AudioPlayer()
	{
		Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr);
	}

	public AudioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
