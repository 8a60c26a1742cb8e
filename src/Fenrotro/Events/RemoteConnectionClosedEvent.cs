using System;
using Il2CppInterop.Runtime;
using Fenrotro.Utils;

namespace Fenrotro.Events;

/// <summary>
/// Wrapper over the native RemoteConnectionClosedEvent, raised when the remote end closes the connection.
/// </summary>
public class RemoteConnectionClosedEvent : BaseEvent
{
	static RemoteConnectionClosedEvent()
	{
		Il2CppClassPointerStore<RemoteConnectionClosedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.Events", "RemoteConnectionClosedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteConnectionClosedEvent>.NativeClassPtr);
	}

	public RemoteConnectionClosedEvent()
	{
	}

	public RemoteConnectionClosedEvent(IntPtr pointer) : base(pointer)
	{
	}
}
