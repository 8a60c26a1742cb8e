/*
 * Exposes a native IL2CPP object of class GourdPinAudioBehaviour to managed code. Each property
 * reads or writes a native field at the offset the runtime reports. Each method forwards its
 * arguments through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor must run first, because it resolves the class pointer and the field and
 * method handles that every member uses. Reference results are mapped back to wrapper objects
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GourdPinAudioBehaviour : CustomAudioAssetBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_propHomeBlock;

	private static readonly IntPtr NativeFieldInfoPtr_picker;

	private static readonly IntPtr NativeFieldInfoPtr_pickerVariant;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfFilledHomes_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Virtual_AudioAsset_Prop_PropHome_0;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_Prop_PropHome_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PropHomeBlock propHomeBlock
	{
		get
		{
			// Reads the raw pointer stored at this object's address plus the field's offset; a
			// zero pointer means the native field is null.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHomeBlock));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PropHomeBlock>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value is written as a zero pointer because the non-NotNull conversion is
			// used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHomeBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioPicker picker
	{
		get
		{
			// Same offset read as propHomeBlock, resolved against the picker field handle.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioPicker>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as propHomeBlock, aimed at the picker field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioPicker pickerVariant
	{
		get
		{
			// Same offset read, resolved against the pickerVariant field handle.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickerVariant));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioPicker>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write, aimed at the pickerVariant field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickerVariant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193705, XrefRangeEnd = 193707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNumberOfFilledHomes()
	{
		// Throws at once if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array passed is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfFilledHomes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed Int32, and unboxing yields a pointer to its four-byte
		// payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193707, XrefRangeEnd = 193721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AudioAsset GetAsset(Prop prop = null, PropHome propHome = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A two-slot argument array in native parameter order, prop then propHome; null arguments
		// become zero pointers.
		void** ptr = stackalloc void*[2];
		void** intPtr = ptr;
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prop);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propHome);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's version runs even through a base-typed reference.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsset_Public_Virtual_AudioAsset_Prop_PropHome_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioAsset>(value) : null;
	}

	[CallerCount(0)]
	public override unsafe void Excute(Prop prop = null, PropHome propHome = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		void** intPtr = ptr;
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prop);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propHome);
		// Uses the same virtual dispatch as GetAsset, and any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_Prop_PropHome_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe GourdPinAudioBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, this wrapper still holds the allocated pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GourdPinAudioBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static GourdPinAudioBehaviour()
	{
		// Looks the class up by assembly, an empty namespace and its name; every later handle
		// lookup depends on this pointer.
		Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GourdPinAudioBehaviour");
		// Runs the native class initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_propHomeBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, "propHomeBlock");
		NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, "picker");
		NativeFieldInfoPtr_pickerVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, "pickerVariant");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_GetNumberOfFilledHomes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, 100667712);
		NativeMethodInfoPtr_GetAsset_Public_Virtual_AudioAsset_Prop_PropHome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, 100667713);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_Prop_PropHome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdPinAudioBehaviour>.NativeClassPtr, 100667715);
	}
}
