using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native InventoryZone: a zone whose props the prop inventory keeps.
/// </summary>
public class InventoryZone : MonoBehaviour
{
	static InventoryZone()
	{
		Il2CppClassPointerStore<InventoryZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryZone>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public InventoryZone(IntPtr pointer) : base(pointer)
	{
	}
}
