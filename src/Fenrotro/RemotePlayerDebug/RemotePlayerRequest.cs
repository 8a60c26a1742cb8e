using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Fenrotro.RemotePlayerDebug;

/// <summary>
/// Managed view of the native RemotePlayerRequest: the names of the debug operations the editor asks
/// the player to perform.
/// </summary>
public class RemotePlayerRequest : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_opIdsToPerform;

	static RemotePlayerRequest()
	{
		Il2CppClassPointerStore<RemotePlayerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemotePlayerRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerRequest>.NativeClassPtr);
		NativeFieldInfoPtr_opIdsToPerform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerRequest>.NativeClassPtr, "opIdsToPerform");
	}

	public RemotePlayerRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemotePlayerRequest>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public RemotePlayerRequest(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<string> opIdsToPerform
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opIdsToPerform));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opIdsToPerform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
