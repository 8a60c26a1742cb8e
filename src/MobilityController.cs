using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native MobilityController, the character's movement state. Properties read and
/// write the native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class MobilityController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_grounded;

	static MobilityController()
	{
		Il2CppClassPointerStore<MobilityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MobilityController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobilityController>.NativeClassPtr);
		NativeFieldInfoPtr_grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobilityController>.NativeClassPtr, "grounded");
	}

	public MobilityController(IntPtr pointer)
		: base(pointer)
	{
	}

	public MobilityController()
	{
	}

	public unsafe bool grounded
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grounded));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grounded)) = value;
		}
	}
}
