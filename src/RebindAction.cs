using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper over the native RebindAction, one action a Rebinder offers for rebinding.
/// </summary>
public class RebindAction : Il2CppSystem.Object
{
	static RebindAction()
	{
		Il2CppClassPointerStore<RebindAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RebindAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebindAction>.NativeClassPtr);
	}

	public RebindAction(IntPtr pointer) : base(pointer)
	{
	}
}
