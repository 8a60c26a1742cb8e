using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native CameraTriggerController component, which camera triggers are entered
/// and left with.
/// </summary>
public class CameraTriggerController : MonoBehaviour
{
	static CameraTriggerController()
	{
		Il2CppClassPointerStore<CameraTriggerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraTriggerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTriggerController>.NativeClassPtr);
	}

	public CameraTriggerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
