using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native TitleMenu, the main menu's title screen.
/// </summary>
public class TitleMenu : MonoBehaviour
{
	static TitleMenu()
	{
		Il2CppClassPointerStore<TitleMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TitleMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenu>.NativeClassPtr);
	}

	public TitleMenu(IntPtr pointer) : base(pointer)
	{
	}
}
