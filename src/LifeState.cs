using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native LifeState, whether a character is alive. Properties read and write the
/// native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class LifeState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_isAlive;

	static LifeState()
	{
		Il2CppClassPointerStore<LifeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LifeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeState>.NativeClassPtr);
		NativeFieldInfoPtr_isAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeState>.NativeClassPtr, "isAlive");
	}

	public LifeState(IntPtr pointer)
		: base(pointer)
	{
	}

	public LifeState()
	{
	}

	public unsafe bool isAlive
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive)) = value;
		}
	}
}
