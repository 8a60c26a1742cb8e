using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native HostMenuDeleteConfirm, the host menu's confirmation before a save slot is deleted.
/// </summary>
public class HostMenuDeleteConfirm : MonoBehaviour
{
	static HostMenuDeleteConfirm()
	{
		Il2CppClassPointerStore<HostMenuDeleteConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostMenuDeleteConfirm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostMenuDeleteConfirm>.NativeClassPtr);
	}

	public HostMenuDeleteConfirm(IntPtr pointer) : base(pointer)
	{
	}
}
