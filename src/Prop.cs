using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native Prop: an object players carry, place in homes and peck with. Its state lives in the native object.
/// </summary>
public class Prop : MonoBehaviour
{
	static Prop()
	{
		Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prop>.NativeClassPtr);
		NativeFieldInfoPtr_movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "movement");
	}

	public Prop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prop>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public Prop(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PropShepherd movement
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movement));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropShepherd>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_movement;
}
