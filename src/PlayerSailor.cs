using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PlayerSailor, the part that carries the character on boats. Properties
/// read and write the native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class PlayerSailor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_physicsChaser;

	static PlayerSailor()
	{
		Il2CppClassPointerStore<PlayerSailor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSailor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSailor>.NativeClassPtr);
		NativeFieldInfoPtr_physicsChaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSailor>.NativeClassPtr, "physicsChaser");
	}

	public PlayerSailor(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerSailor()
	{
	}

	public unsafe Transform physicsChaser
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsChaser));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Through the write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsChaser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
