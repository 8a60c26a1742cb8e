using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Explicit offsets 0, 4 and 8 place the three 4-byte floats back to back in 12 bytes, matching the
/// native struct so its memory can be read directly as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EchoData
{
	private static readonly nint NativeFieldInfoPtr_Amount;

	private static readonly nint NativeFieldInfoPtr_Delay;

	private static readonly nint NativeFieldInfoPtr_Decay;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	[FieldOffset(0)]
	public float Amount;

	[FieldOffset(4)]
	public float Delay;

	[FieldOffset(8)]
	public float Decay;

	/// <summary>
	/// Runs once before the type is first used: it resolves the native class, initializes it, then
	/// caches the field and constructor handles.
	/// </summary>
	static EchoData()
	{
		Il2CppClassPointerStore<EchoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EchoData");
		// The class is initialized before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EchoData>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EchoData>.NativeClassPtr, "Amount");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EchoData>.NativeClassPtr, "Delay");
		NativeFieldInfoPtr_Decay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EchoData>.NativeClassPtr, "Decay");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EchoData>.NativeClassPtr, 100664109);
	}
}
