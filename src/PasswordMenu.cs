using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native PasswordMenu, the main menu's session password prompt.
/// </summary>
public class PasswordMenu : MonoBehaviour
{
	static PasswordMenu()
	{
		Il2CppClassPointerStore<PasswordMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PasswordMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordMenu>.NativeClassPtr);
	}

	public PasswordMenu(IntPtr pointer) : base(pointer)
	{
	}
}
