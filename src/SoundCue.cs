using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native SoundCue asset. Its settings live in the native object; nothing is kept
/// on the managed side.
/// </summary>
public class SoundCue : AudioAsset
{
	static SoundCue()
	{
		Il2CppClassPointerStore<SoundCue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundCue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundCue>.NativeClassPtr);
	}

	public SoundCue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundCue>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public SoundCue(IntPtr pointer) : base(pointer)
	{
	}
}
