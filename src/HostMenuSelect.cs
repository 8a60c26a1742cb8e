using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native HostMenuSelect, the host menu's save-slot choice.
/// </summary>
public class HostMenuSelect : MonoBehaviour
{
	static HostMenuSelect()
	{
		Il2CppClassPointerStore<HostMenuSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostMenuSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostMenuSelect>.NativeClassPtr);
	}

	public HostMenuSelect(IntPtr pointer) : base(pointer)
	{
	}
}
