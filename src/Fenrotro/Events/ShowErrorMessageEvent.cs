using System;
using Il2CppInterop.Runtime;
using Fenrotro.Utils;

namespace Fenrotro.Events;

/// <summary>
/// Wrapper over the native ShowErrorMessageEvent, raised to show an error message in the menus.
/// </summary>
public class ShowErrorMessageEvent : BaseEvent
{
	static ShowErrorMessageEvent()
	{
		Il2CppClassPointerStore<ShowErrorMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.Events", "ShowErrorMessageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowErrorMessageEvent>.NativeClassPtr);
	}

	public ShowErrorMessageEvent()
	{
	}

	public ShowErrorMessageEvent(IntPtr pointer) : base(pointer)
	{
	}
}
