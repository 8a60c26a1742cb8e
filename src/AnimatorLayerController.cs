using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native AnimatorLayerController, one animator layer a motor drives. Properties
/// read and write the native object's memory at the offsets the runtime reports.
/// </summary>
[Serializable]
public class AnimatorLayerController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

	static AnimatorLayerController()
	{
		Il2CppClassPointerStore<AnimatorLayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorLayerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayerController>.NativeClassPtr);
		NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerController>.NativeClassPtr, "layerIndex");
	}

	public AnimatorLayerController(IntPtr pointer)
		: base(pointer)
	{
	}

	public AnimatorLayerController()
	{
	}

	public unsafe int layerIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex)) = value;
		}
	}
}
