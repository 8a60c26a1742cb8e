using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PlaySmoke: the smoke a tag plays, synced to the clients.
/// </summary>
public class PlaySmoke : MonoBehaviour
{
	static PlaySmoke()
	{
		Il2CppClassPointerStore<PlaySmoke>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySmoke");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySmoke>.NativeClassPtr);
		NativeMethodInfoPtr_SynchronizeToClients = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySmoke>.NativeClassPtr, false, "SynchronizeToClients", "System.Void");
	}

	public PlaySmoke() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySmoke>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public PlaySmoke(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void SynchronizeToClients()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynchronizeToClients, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SynchronizeToClients;
}
