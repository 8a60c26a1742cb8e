using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Fenrotro.RemotePlayerDebug;

/// <summary>
/// Managed view of the native RemotePlayerResponse: what the player sends back to the editor, with
/// the responses of the operations it performed.
/// </summary>
public class RemotePlayerResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_responses;

	static RemotePlayerResponse()
	{
		Il2CppClassPointerStore<RemotePlayerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemotePlayerResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerResponse>.NativeClassPtr);
		NativeFieldInfoPtr_responses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerResponse>.NativeClassPtr, "responses");
	}

	public RemotePlayerResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemotePlayerResponse>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public RemotePlayerResponse(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<RemotePlayerResponse> responses
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<RemotePlayerResponse>>(ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hands out responses ready to be filled, each with an empty list of responses.
	/// </summary>
	public static class Pool
	{
		public static RemotePlayerResponse Get()
		{
			return new RemotePlayerResponse { responses = new List<RemotePlayerResponse>() };
		}
	}
}
