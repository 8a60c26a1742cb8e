using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native PlayerCountMenu, the main menu's choice of player count.
/// </summary>
public class PlayerCountMenu : MonoBehaviour
{
	static PlayerCountMenu()
	{
		Il2CppClassPointerStore<PlayerCountMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCountMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountMenu>.NativeClassPtr);
	}

	public PlayerCountMenu(IntPtr pointer) : base(pointer)
	{
	}
}
