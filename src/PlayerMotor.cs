using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed view of the native PlayerMotor, the part that moves the character and drives its body
/// animation. Properties read and write the native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class PlayerMotor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_velocityVisualSmooth;
	private static readonly IntPtr NativeFieldInfoPtr_animatorUpperBodyController;

	static PlayerMotor()
	{
		Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMotor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr);
		NativeFieldInfoPtr_velocityVisualSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, "velocityVisualSmooth");
		NativeFieldInfoPtr_animatorUpperBodyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, "animatorUpperBodyController");
	}

	public PlayerMotor(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerMotor()
	{
	}

	public unsafe Vector3 velocityVisualSmooth
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityVisualSmooth));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityVisualSmooth)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<AnimatorLayerController> animatorUpperBodyController
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorUpperBodyController));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimatorLayerController>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Through the write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorUpperBodyController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
