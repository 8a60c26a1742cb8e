using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RentaNex.Dream;

/// <summary>
/// Managed view of the native DreamController, which drives a dream and syncs the looks it shows.
/// </summary>
public class DreamController : MonoBehaviour
{
	static DreamController()
	{
		Il2CppClassPointerStore<DreamController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Dream", "DreamController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamController>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public DreamController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Three look ids sent as one network value. Blittable, so it is copied by value out of the
	/// native box.
	/// </summary>
	public struct LookIdTrio
	{
	}
}
