using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AnimancerFrameHelper, which holds an Animancer state on a chosen frame.
/// </summary>
public class AnimancerFrameHelper : MonoBehaviour
{
	static AnimancerFrameHelper()
	{
		Il2CppClassPointerStore<AnimancerFrameHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimancerFrameHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerFrameHelper>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AnimancerFrameHelper(IntPtr pointer) : base(pointer)
	{
	}
}
