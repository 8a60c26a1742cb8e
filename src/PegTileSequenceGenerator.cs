using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PegTileSequenceGenerator, which makes the peg tile sequences setters and validators compare against.
/// </summary>
public class PegTileSequenceGenerator : MonoBehaviour
{
	static PegTileSequenceGenerator()
	{
		Il2CppClassPointerStore<PegTileSequenceGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileSequenceGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileSequenceGenerator>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public PegTileSequenceGenerator(IntPtr pointer) : base(pointer)
	{
	}
}
