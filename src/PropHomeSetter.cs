/*
 * Gives managed access to a native MonoBehaviour that pairs a PropHomeBlock reference with a
 * SaveableHomeName value. There are no methods beyond its constructors. The reference field is
 * read through the object pool and written through the GC write barrier. The SaveableHomeName
 * field is copied in and out of the field's memory as a value. The static constructor resolves the
 * class and the field handles before either property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PropHomeSetter : MonoBehaviour
{
	public unsafe PropHomeBlock propHomeBlock
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHomeBlock);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer returns null. Otherwise the pool supplies the managed wrapper for the
			// block.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropHomeBlock>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHomeBlock), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SaveableHomeName savableHomeName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableHomeName);
			// The field is dereferenced as a SaveableHomeName value, so it is copied from native
			// memory and not looked up in the object pool.
			return *(SaveableHomeName*)(void*)num;
		}
		set
		{
			*(SaveableHomeName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableHomeName)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_propHomeBlock;

	private static readonly IntPtr NativeFieldInfoPtr_savableHomeName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe PropHomeSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropHomeSetter>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PropHomeSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	static PropHomeSetter()
	{
		// Resolves and initialises the class before looking up its fields and constructor.
		Il2CppClassPointerStore<PropHomeSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropHomeSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropHomeSetter>.NativeClassPtr);
		NativeFieldInfoPtr_propHomeBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeSetter>.NativeClassPtr, "propHomeBlock");
		NativeFieldInfoPtr_savableHomeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeSetter>.NativeClassPtr, "savableHomeName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeSetter>.NativeClassPtr, 100664416);
	}
}
