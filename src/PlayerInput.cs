using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native PlayerInput, the player's input state as the character reads it.
/// Properties read and write the native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class PlayerInput : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_isHoldingDown;

	static PlayerInput()
	{
		Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr);
		NativeFieldInfoPtr_isHoldingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "isHoldingDown");
	}

	public PlayerInput(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerInput()
	{
	}

	public unsafe bool isHoldingDown
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHoldingDown));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHoldingDown)) = value;
		}
	}
}
