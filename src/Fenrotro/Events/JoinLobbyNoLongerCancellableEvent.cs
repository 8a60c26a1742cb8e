using System;
using Il2CppInterop.Runtime;
using Fenrotro.Utils;

namespace Fenrotro.Events;

/// <summary>
/// Wrapper over the native JoinLobbyNoLongerCancellableEvent, raised when joining a lobby has gone too far to be cancelled.
/// </summary>
public class JoinLobbyNoLongerCancellableEvent : BaseEvent
{
	static JoinLobbyNoLongerCancellableEvent()
	{
		Il2CppClassPointerStore<JoinLobbyNoLongerCancellableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.Events", "JoinLobbyNoLongerCancellableEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinLobbyNoLongerCancellableEvent>.NativeClassPtr);
	}

	public JoinLobbyNoLongerCancellableEvent()
	{
	}

	public JoinLobbyNoLongerCancellableEvent(IntPtr pointer) : base(pointer)
	{
	}
}
