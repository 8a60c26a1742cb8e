using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native Conform, the character's bodily state. Properties read and write the
/// native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class Conform : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_lifeState;

	static Conform()
	{
		Il2CppClassPointerStore<Conform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Conform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conform>.NativeClassPtr);
		NativeFieldInfoPtr_lifeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conform>.NativeClassPtr, "lifeState");
	}

	public Conform(IntPtr pointer)
		: base(pointer)
	{
	}

	public Conform()
	{
	}

	public unsafe LifeState lifeState
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeState));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LifeState>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Through the write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
