using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native CheckMark: the check an item or a player carries.
/// </summary>
public class CheckMark : MonoBehaviour
{
	static CheckMark()
	{
		Il2CppClassPointerStore<CheckMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckMark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckMark>.NativeClassPtr);
		NativeFieldInfoPtr_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckMark>.NativeClassPtr, "check");
	}

	public CheckMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckMark>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public CheckMark(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool check
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_check;
}
