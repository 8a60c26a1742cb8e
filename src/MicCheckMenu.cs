using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native MicCheckMenu, the main menu's microphone check.
/// </summary>
public class MicCheckMenu : MonoBehaviour
{
	static MicCheckMenu()
	{
		Il2CppClassPointerStore<MicCheckMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MicCheckMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicCheckMenu>.NativeClassPtr);
	}

	public MicCheckMenu(IntPtr pointer) : base(pointer)
	{
	}
}
