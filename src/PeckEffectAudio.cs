using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PeckEffectAudio: the peck effect that plays a door's sounds.
/// </summary>
public class PeckEffectAudio : MonoBehaviour
{
	static PeckEffectAudio()
	{
		Il2CppClassPointerStore<PeckEffectAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAudio>.NativeClassPtr);
	}

	public PeckEffectAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
