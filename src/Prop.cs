using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native Prop: an object players carry, place in homes and peck with. Its state lives in the native object.
/// </summary>
public class Prop : MonoBehaviour
{
	static Prop()
	{
		Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prop>.NativeClassPtr);
	}

	public Prop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prop>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public Prop(IntPtr pointer) : base(pointer)
	{
	}
}
