using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native VoicePlayer component, which plays a voice of one kind. It runs
/// natively; nothing is kept on the managed side.
/// </summary>
public class VoicePlayer : MonoBehaviour
{
	static VoicePlayer()
	{
		Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoicePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr);
	}

	public VoicePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public VoicePlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The kinds of voice a player plays. Kept at the native enum's int size.</summary>
	public enum VoicePlayerType
	{
	}
}
