using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PulseGenerator, which sends the timed pulses a counting machine counts.
/// </summary>
public class PulseGenerator : MonoBehaviour
{
	static PulseGenerator()
	{
		Il2CppClassPointerStore<PulseGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PulseGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PulseGenerator>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public PulseGenerator(IntPtr pointer) : base(pointer)
	{
	}
}
