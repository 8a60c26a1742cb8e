using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native ItemRoot: the root of an item, tagged with the action it is for.
/// </summary>
public class ItemRoot : MonoBehaviour
{
	static ItemRoot()
	{
		Il2CppClassPointerStore<ItemRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemRoot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRoot>.NativeClassPtr);
		NativeFieldInfoPtr_actionTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRoot>.NativeClassPtr, "actionTag");
	}

	public ItemRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRoot>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public ItemRoot(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ActionTag actionTag
	{
		get => *(ActionTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionTag));
		set => *(ActionTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionTag)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_actionTag;
}
