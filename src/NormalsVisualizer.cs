/*
 * Exposes the native NormalsVisualizer component's showNormals flag and constructor to managed
 * code. The static constructor caches the class pointer and the handles for the field and the
 * constructor. The property reads or writes the flag at its offset from the instance pointer.
 */
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.Il2CppException;

public class NormalsVisualizer : MonoBehaviour
{
	public unsafe bool showNormals
	{
		get
		{
			IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NormalsVisualizer.NativeFieldInfoPtr_showNormals);
			// A bool value field is read and written straight from memory, with no write barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NormalsVisualizer.NativeFieldInfoPtr_showNormals)) = value;
		}
	}

	public NormalsVisualizer(IntPtr pointer) : base(pointer)
	{
	}

	static NormalsVisualizer()
	{
		// The class pointer must be resolved and initialized before the field and constructor
		// lookups that depend on it.
		Il2CppClassPointerStore<NormalsVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalsVisualizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalsVisualizer>.NativeClassPtr);
		NormalsVisualizer.NativeFieldInfoPtr_showNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalsVisualizer>.NativeClassPtr, "showNormals");
		NormalsVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalsVisualizer>.NativeClassPtr, 100664402U);
	}

	/// <summary>
	/// Allocates a native object and then runs its native constructor through the cached handle,
	/// throwing if that constructor fails.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe NormalsVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalsVisualizer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NormalsVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((void*)this.Pointer), null, out intPtr);
		RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_showNormals;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
