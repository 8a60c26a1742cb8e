using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native LobbyInfo: one lobby as the lobby search reports it.
/// </summary>
public class LobbyInfo : Il2CppSystem.Object
{
	static LobbyInfo()
	{
		Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public LobbyInfo(IntPtr pointer) : base(pointer)
	{
	}
}
