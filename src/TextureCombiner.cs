using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native TextureCombiner: the asset that combines textures into one.
/// </summary>
public class TextureCombiner : ScriptableObject
{
	static TextureCombiner()
	{
		Il2CppClassPointerStore<TextureCombiner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextureCombiner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureCombiner>.NativeClassPtr);
	}

	public TextureCombiner(IntPtr pointer)
		: base(pointer)
	{
	}
}
