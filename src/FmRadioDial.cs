using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native FmRadioDial: the dial of an FM radio. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class FmRadioDial : MonoBehaviour
{
	static FmRadioDial()
	{
		Il2CppClassPointerStore<FmRadioDial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FmRadioDial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmRadioDial>.NativeClassPtr);
	}

	public FmRadioDial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmRadioDial>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public FmRadioDial(IntPtr pointer) : base(pointer)
	{
	}
}
