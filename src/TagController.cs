using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed view of the native TagController: a tag that can be pressed, of a kind, with the smoke it plays.
/// </summary>
public class TagController : MonoBehaviour
{
	static TagController()
	{
		Il2CppClassPointerStore<TagController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TagController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagController>.NativeClassPtr);
		NativeMethodInfoPtr_SafePlayShopTag = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TagController>.NativeClassPtr, false, "SafePlayShopTag", "System.Void", "NetworkIdentity");
		NativeFieldInfoPtr_tagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagController>.NativeClassPtr, "tagType");
		NativeFieldInfoPtr_playSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagController>.NativeClassPtr, "playSmoke");
	}

	public TagController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagController>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public TagController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TagType tagType
	{
		get => *(TagType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagType));
		set => *(TagType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagType)) = value;
	}

	public unsafe PlaySmoke playSmoke
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSmoke));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySmoke>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSmoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_tagType;
	private static readonly IntPtr NativeFieldInfoPtr_playSmoke;

	public unsafe void SafePlayShopTag(NetworkIdentity identity)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafePlayShopTag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SafePlayShopTag;
}
