using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PlayerSpecificTurnstile: a turnstile that lets a given player through.
/// </summary>
public class PlayerSpecificTurnstile : MonoBehaviour
{
	static PlayerSpecificTurnstile()
	{
		Il2CppClassPointerStore<PlayerSpecificTurnstile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSpecificTurnstile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSpecificTurnstile>.NativeClassPtr);
	}

	public PlayerSpecificTurnstile(IntPtr pointer)
		: base(pointer)
	{
	}
}
