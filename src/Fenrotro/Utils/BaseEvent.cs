using System;
using Il2CppInterop.Runtime;

namespace Fenrotro.Utils;

/// <summary>
/// Wrapper over the native BaseEvent, the base of the events raised through the game's event bus.
/// </summary>
public abstract class BaseEvent : Il2CppSystem.Object
{
	static BaseEvent()
	{
		Il2CppClassPointerStore<BaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.Utils", "BaseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEvent>.NativeClassPtr);
	}

	protected BaseEvent()
	{
	}

	public BaseEvent(IntPtr pointer) : base(pointer)
	{
	}
}
