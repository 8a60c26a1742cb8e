using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native Corpse: what a player leaves where it lies, which a prop home grasper can hold.
/// </summary>
public class Corpse : MonoBehaviour
{
	static Corpse()
	{
		Il2CppClassPointerStore<Corpse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Corpse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corpse>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public Corpse(IntPtr pointer) : base(pointer)
	{
	}
}
