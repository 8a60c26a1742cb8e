using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native PaintedBody: a body whose paint a peck effect changes.
/// </summary>
public class PaintedBody : MonoBehaviour
{
	static PaintedBody()
	{
		Il2CppClassPointerStore<PaintedBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaintedBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintedBody>.NativeClassPtr);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public PaintedBody(IntPtr pointer) : base(pointer)
	{
	}
}
