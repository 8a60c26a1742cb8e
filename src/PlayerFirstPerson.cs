using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Animancer;
using UnityEngine;

/// <summary>
/// Managed view of the native PlayerFirstPerson, the first-person view: its camera, look direction and
/// animation. Properties read and write the native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class PlayerFirstPerson : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;
	private static readonly IntPtr NativeFieldInfoPtr_look;
	private static readonly IntPtr NativeFieldInfoPtr_currentAnimancer;

	static PlayerFirstPerson()
	{
		Il2CppClassPointerStore<PlayerFirstPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerFirstPerson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFirstPerson>.NativeClassPtr);
		NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFirstPerson>.NativeClassPtr, "cameraTransform");
		NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFirstPerson>.NativeClassPtr, "look");
		NativeFieldInfoPtr_currentAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFirstPerson>.NativeClassPtr, "currentAnimancer");
	}

	public PlayerFirstPerson(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerFirstPerson()
	{
	}

	public unsafe Transform cameraTransform
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Through the write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 look
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look)) = value;
		}
	}

	public unsafe AnimancerComponent currentAnimancer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimancer));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerComponent>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Through the write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimancer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
