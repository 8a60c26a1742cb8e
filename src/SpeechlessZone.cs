using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native SpeechlessZone component, a zone that takes a player's voice away. Its members live on the native
/// side; the players' parts hold it by pointer.
/// </summary>
public class SpeechlessZone : MonoBehaviour
{
	static SpeechlessZone()
	{
		Il2CppClassPointerStore<SpeechlessZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeechlessZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechlessZone>.NativeClassPtr);
	}

	public SpeechlessZone(IntPtr pointer)
		: base(pointer)
	{
	}

	public SpeechlessZone()
	{
	}
}
