/*
 * Wraps a native IL2CPP object of class PropKernal so managed code can create one and read or
 * write its prop reference. The static constructor resolves the native class, initializes it and
 * caches the field and constructor handles that every later member depends on.
 */
using System;
using UnityEngine;
using Mirror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class PropKernal : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_prop;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PropKernal()
	{
		Il2CppClassPointerStore<PropKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropKernal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropKernal>.NativeClassPtr);
		NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropKernal>.NativeClassPtr, "prop");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropKernal>.NativeClassPtr, 100667805);
	}

	[CallerCount(0)]
	public unsafe PropKernal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropKernal>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object allocated by the chained call,
		// passing no arguments; the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PropKernal(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Prop prop
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the stored pointer;
			// zero maps to null, otherwise the pool supplies a managed wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Prop>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
