using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native RebindMenu, the settings menu's list of rebindable actions for one device.
/// </summary>
public class RebindMenu : MonoBehaviour
{
	static RebindMenu()
	{
		Il2CppClassPointerStore<RebindMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RebindMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebindMenu>.NativeClassPtr);
	}

	public RebindMenu(IntPtr pointer) : base(pointer)
	{
	}
}
