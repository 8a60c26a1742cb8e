using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native LoadingMenu, the main menu's loading screen.
/// </summary>
public class LoadingMenu : MonoBehaviour
{
	static LoadingMenu()
	{
		Il2CppClassPointerStore<LoadingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingMenu>.NativeClassPtr);
	}

	public LoadingMenu(IntPtr pointer) : base(pointer)
	{
	}
}
