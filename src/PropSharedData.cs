/*
 * Wraps a native IL2CPP ScriptableObject that holds two GameObject prefabs and two PhysicsMaterial
 * references, plus a static instance accessor backed by a native getter. The static constructor
 * looks up the class, initializes it, and caches one field handle per property along with method
 * handles for the getter and the constructor. Every property then reads or writes raw memory at
 * its field's offset. Getters map a zero pointer to null, and setters store through the write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;

public class PropSharedData : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_propXRayPrefab;

	private static readonly nint NativeFieldInfoPtr_propZonerPrefab;

	private static readonly nint NativeFieldInfoPtr_zeroFrictionMaterial;

	private static readonly nint NativeFieldInfoPtr_sittingPocketFrictionMaterial;

	private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_PropSharedData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PropSharedData()
	{
		Il2CppClassPointerStore<PropSharedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropSharedData");
		// The class pointer is stored first because the initializer and every later field and
		// method lookup are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr);
		NativeFieldInfoPtr_propXRayPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr, "propXRayPrefab");
		NativeFieldInfoPtr_propZonerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr, "propZonerPrefab");
		NativeFieldInfoPtr_zeroFrictionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr, "zeroFrictionMaterial");
		NativeFieldInfoPtr_sittingPocketFrictionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr, "sittingPocketFrictionMaterial");
		// The getter and constructor are found by metadata token, not by name, so these constants
		// must match the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_instance_Public_Static_get_PropSharedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr, 100667807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr, 100667808);
	}

	public static unsafe PropSharedData instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194511, XrefRangeEnd = 194512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Static native call, so the instance argument is IntPtr.Zero and no argument array is
			// passed; a native exception is rethrown before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_PropSharedData_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null, so callers must handle the case where no shared
			// instance exists.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropSharedData>(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe PropSharedData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropSharedData>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = null;
		// No arguments are passed to the native constructor, which runs on the object the chained
		// constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking the native constructor.
	/// </summary>
	public PropSharedData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.GameObject propXRayPrefab
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object's native base
			// address; the other three getters repeat this pattern with their own field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propXRayPrefab));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, and the write barrier lets the native
			// collector see the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propXRayPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject propZonerPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propZonerPrefab));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propZonerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.PhysicsMaterial zeroFrictionMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroFrictionMaterial));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.PhysicsMaterial>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroFrictionMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.PhysicsMaterial sittingPocketFrictionMaterial
	{
		get
		{
			// The field offset is fetched from the native runtime again on each call; only the
			// field handle is cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sittingPocketFrictionMaterial));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.PhysicsMaterial>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sittingPocketFrictionMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
