using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native Authority: the player a peck is made with authority of, by connection.
/// </summary>
public class Authority : MonoBehaviour
{
	static Authority()
	{
		Il2CppClassPointerStore<Authority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Authority");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Authority>.NativeClassPtr);
		NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Authority>.NativeClassPtr, "guid");
		NativeFieldInfoPtr_isLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Authority>.NativeClassPtr, "isLocalPlayer");
		NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Authority>.NativeClassPtr, "connectionId");
	}

	public Authority() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Authority>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public Authority(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Guid guid
	{
		get => *(Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
		set => *(Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)) = value;
	}

	public unsafe bool isLocalPlayer
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalPlayer));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalPlayer)) = value;
	}

	public unsafe int connectionId
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_guid;
	private static readonly IntPtr NativeFieldInfoPtr_isLocalPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_connectionId;
}
