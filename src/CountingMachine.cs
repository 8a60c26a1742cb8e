using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native CountingMachine, the machine a counting controller drives.
/// </summary>
public class CountingMachine : MonoBehaviour
{
	static CountingMachine()
	{
		Il2CppClassPointerStore<CountingMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CountingMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountingMachine>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public CountingMachine(IntPtr pointer) : base(pointer)
	{
	}
}
