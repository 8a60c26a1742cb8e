using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native HostMenuConfirm, the host menu's confirmation of a new session.
/// </summary>
public class HostMenuConfirm : MonoBehaviour
{
	static HostMenuConfirm()
	{
		Il2CppClassPointerStore<HostMenuConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostMenuConfirm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostMenuConfirm>.NativeClassPtr);
	}

	public HostMenuConfirm(IntPtr pointer) : base(pointer)
	{
	}
}
