/*
 * Exposes a native IL2CPP MaterialAnimatable component to managed code, so callers can read and
 * write its four fields and run its native Update and constructor. The static constructor resolves
 * the class pointer, initializes the class and caches one handle for each field and method. Each
 * property adds its field's offset to the instance pointer and reads or writes memory there. Each
 * method forwards through il2cpp_runtime_invoke and rethrows any native exception. Because C# runs
 * the static constructor before first use, the handles are set before any instance member touches
 * them.
 */
using System;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.Il2CppException;

public class MaterialAnimatable : MonoBehaviour
{
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167051, XrefRangeEnd = 167055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Update takes no arguments, so null is passed, and the out pointer receives any exception
		// thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(MaterialAnimatable.NativeMethodInfoPtr_Update_Public_Void_0, this.Pointer, null, out intPtr);
		// A non-zero exception pointer becomes a managed exception, and zero means the native call
		// completed.
		RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor and then runs the native
	/// constructor on it, so the wrapper and its native instance are paired before any field is
	/// used.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe MaterialAnimatable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MaterialAnimatable.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer and runs no native constructor.
	/// </summary>
	public MaterialAnimatable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<PropertyBlockHelper> propertyBlockHelpers
	{
		get
		{
			// The offset is queried from the cached field handle on every access rather than
			// stored.
			IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_propertyBlockHelpers);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Il2CppReferenceArray<PropertyBlockHelper> result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyBlockHelper>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			// The reference is stored through the GC write barrier rather than by a raw write, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_propertyBlockHelpers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string propertyName
	{
		get
		{
			IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_propertyName);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			// The managed value becomes a native string before the barrier-guarded store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_propertyName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_value);
			// A float stored inline needs no write barrier, so both accessors read or write memory
			// directly.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe bool isGlobal
	{
		get
		{
			IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_isGlobal);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialAnimatable.NativeFieldInfoPtr_isGlobal)) = value;
		}
	}

	static MaterialAnimatable()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and this must
		// come first because every later lookup takes its pointer.
		Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialAnimatable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr);
		MaterialAnimatable.NativeFieldInfoPtr_propertyBlockHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr, "propertyBlockHelpers");
		MaterialAnimatable.NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr, "propertyName");
		MaterialAnimatable.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr, "value");
		MaterialAnimatable.NativeFieldInfoPtr_isGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr, "isGlobal");
		// Update and the constructor are resolved by fixed token numbers, not by name.
		MaterialAnimatable.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr, 100664400U);
		MaterialAnimatable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialAnimatable>.NativeClassPtr, 100664401U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlockHelpers;

	private static readonly IntPtr NativeFieldInfoPtr_propertyName;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_isGlobal;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
