/*
 * Wraps a native IL2CPP AudioImpact object so managed code can read and write its four fields and
 * create new instances. The static constructor resolves the native class, field and constructor
 * handles once, and every accessor depends on them. Each property adds the field's runtime offset
 * to the object's native address and reads or writes at that spot. Reference fields are mapped to
 * pooled wrappers on get and stored through a GC write barrier on set, while the enum field is
 * copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class AudioImpact : Il2CppSystem.Object
{
	/// <summary>
	/// Handle resolved by name in the static constructor; the accessors turn it into a byte offset
	/// with il2cpp_field_get_offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Material;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ImpactType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SurfaceSoundSize1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SurfaceSoundSize2;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PhysicsMaterial Material
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper; otherwise the pool supplies the wrapper for that address.
			return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<PhysicsMaterial>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
			// be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioImpactType ImpactType
	{
		get
		{
			// The enum is stored inline as a value, so it is read and written directly with no
			// pool lookup or write barrier.
			return *(AudioImpactType*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpactType));
		}
		set
		{
			*(AudioImpactType*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpactType)) = value;
		}
	}

	public unsafe AudioLayerContainer SurfaceSoundSize1
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceSoundSize1));
			return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<AudioLayerContainer>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceSoundSize1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioLayerContainer SurfaceSoundSize2
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceSoundSize2));
			return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<AudioLayerContainer>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceSoundSize2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AudioImpact()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<AudioImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioImpact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr);
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_ImpactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr, "ImpactType");
		NativeFieldInfoPtr_SurfaceSoundSize1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr, "SurfaceSoundSize1");
		NativeFieldInfoPtr_SurfaceSoundSize2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr, "SurfaceSoundSize2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr, 100663523);
	}

	[CallerCount(0)]
	public unsafe AudioImpact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioImpact>.NativeClassPtr))
	{
		// Receives the address of any exception thrown by the native constructor, or stays zero.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = null;
		// Runs the native constructor with no arguments on the object just allocated by
		// il2cpp_object_new in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here with the freshly allocated pointer.
	/// </summary>
	public AudioImpact(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
