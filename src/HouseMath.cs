/*
 * Managed proxy for the native HouseMath class: loading this type finds the class in
 * Assembly-CSharp.dll, initializes it and caches a handle to its SmoothDamp01 method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public abstract class HouseMath : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp01_Public_Static_Single_Single_Single_byref_Single_Single_Single_byref_Boolean_0;

	static HouseMath()
	{
		Il2CppClassPointerStore<HouseMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HouseMath");
		// Runs the native class's static initialization before any method handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseMath>.NativeClassPtr);
		HouseMath.NativeMethodInfoPtr_SmoothDamp01_Public_Static_Single_Single_Single_byref_Single_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseMath>.NativeClassPtr, 100664369);
	}

	public HouseMath(IntPtr pointer) : base(pointer)
	{
	}
}
