using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native AudioRTPC: a parameter of a sound driven by a curve over an x value. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class AudioRTPC : Il2CppSystem.Object
{
	static AudioRTPC()
	{
		Il2CppClassPointerStore<AudioRTPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioRTPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioRTPC>.NativeClassPtr);
	}

	public AudioRTPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioRTPC>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioRTPC(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>What a parameter curve's x value is taken from. Kept at the native enum's int size.</summary>
	public enum XAxisType
	{
	}
}
