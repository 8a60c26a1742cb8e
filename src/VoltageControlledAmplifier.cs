using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native VoltageControlledAmplifier: a level control over a group of buses. Its state lives in the native object; nothing is kept on the
/// managed side.
/// </summary>
public class VoltageControlledAmplifier : ScriptableObject
{
	static VoltageControlledAmplifier()
	{
		Il2CppClassPointerStore<VoltageControlledAmplifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoltageControlledAmplifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoltageControlledAmplifier>.NativeClassPtr);
	}

	public VoltageControlledAmplifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoltageControlledAmplifier>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public VoltageControlledAmplifier(IntPtr pointer) : base(pointer)
	{
	}
}
