using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PeckEffectTimerNetworked: the peck timer whose countdown is synced to clients.
/// </summary>
public class PeckEffectTimerNetworked : MonoBehaviour
{
	static PeckEffectTimerNetworked()
	{
		Il2CppClassPointerStore<PeckEffectTimerNetworked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectTimerNetworked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectTimerNetworked>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public PeckEffectTimerNetworked(IntPtr pointer) : base(pointer)
	{
	}
}
