/*
 * Wraps a native IL2CPP object and reads and writes its three fields straight in native memory.
 * The static constructor looks up the class pointer and the field handles once. Each property
 * accessor then adds the field's runtime offset to the object's address. Reference fields come
 * back as wrappers from the object pool and are stored through the collector's write barrier,
 * while the float is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public sealed class ScatterFrequencyMultiplierData : Il2CppSystem.ValueType
{
	/// <summary>
	/// This runs before any member is used, so the class must resolve in "Assembly-CSharp.dll"
	/// under the empty namespace; the native class is initialized before its fields are looked up.
	/// </summary>
	static ScatterFrequencyMultiplierData()
	{
		Il2CppClassPointerStore<ScatterFrequencyMultiplierData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScatterFrequencyMultiplierData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScatterFrequencyMultiplierData>.NativeClassPtr);
		ScatterFrequencyMultiplierData.NativeFieldInfoPtr_ScatterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterFrequencyMultiplierData>.NativeClassPtr, "ScatterContainer");
		ScatterFrequencyMultiplierData.NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterFrequencyMultiplierData>.NativeClassPtr, "Curve");
		ScatterFrequencyMultiplierData.NativeFieldInfoPtr_LPMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterFrequencyMultiplierData>.NativeClassPtr, "LPMin");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one.
	/// </summary>
	public ScatterFrequencyMultiplierData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public ScatterFrequencyMultiplierData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScatterFrequencyMultiplierData>.NativeClassPtr))
	{
	}

	public unsafe AudioScatterContainer ScatterContainer
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScatterFrequencyMultiplierData.NativeFieldInfoPtr_ScatterContainer));
			// A zero pointer becomes null; any other address is handed to the pool for a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioScatterContainer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through the write barrier instead of a raw store lets the garbage collector
			// track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ScatterFrequencyMultiplierData.NativeFieldInfoPtr_ScatterContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve Curve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScatterFrequencyMultiplierData.NativeFieldInfoPtr_Curve));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ScatterFrequencyMultiplierData.NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LPMin
	{
		get
		{
			// A plain float needs no wrapper or barrier, so it is read directly at the offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScatterFrequencyMultiplierData.NativeFieldInfoPtr_LPMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScatterFrequencyMultiplierData.NativeFieldInfoPtr_LPMin)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by every accessor of its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScatterContainer;

	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	private static readonly IntPtr NativeFieldInfoPtr_LPMin;
}
