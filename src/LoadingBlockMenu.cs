using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native LoadingBlockMenu, the main menu's screen that blocks input while something loads.
/// </summary>
public class LoadingBlockMenu : MonoBehaviour
{
	static LoadingBlockMenu()
	{
		Il2CppClassPointerStore<LoadingBlockMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingBlockMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingBlockMenu>.NativeClassPtr);
	}

	public LoadingBlockMenu(IntPtr pointer) : base(pointer)
	{
	}
}
