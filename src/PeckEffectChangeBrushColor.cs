/*
 * Exposes the native PeckEffectChangeBrushColor component to managed code through a proxy. Its
 * properties read and write the native object's memory at field offsets, and Awake, Peck and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. The static
 * constructor must run first, because it fills in the class pointer and the field and method
 * handles that every other member uses. A native exception comes back as a pointer and is raised
 * again as a managed exception after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectChangeBrushColor : MonoBehaviour
{
	/// <summary>
	/// The int is read and written in place at the object's base pointer plus the field offset, so
	/// native code sees a change at once and nothing is cached on the managed side.
	/// </summary>
	public unsafe int colorID
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeBrushColor.NativeFieldInfoPtr_colorID));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeBrushColor.NativeFieldInfoPtr_colorID)) = value;
		}
	}

	/// <summary>
	/// PeckSystemReference is stored inline as a value type. The getter boxes the bytes at the
	/// field address into a new native object and wraps that object, so each read gives a copy, and
	/// edits to it do not reach this component. No setter is offered.
	/// </summary>
	public unsafe PeckSystemReference systemReference
	{
		get
		{
			void* ptr = (void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeBrushColor.NativeFieldInfoPtr_systemReference));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// A plain bool read and written in place, in the same way as colorID.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeBrushColor.NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeBrushColor.NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182314, XrefRangeEnd = 182319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer returned here is discarded, and the same conversion is done again below to
		// supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because Awake takes no parameters, and any native exception
		// comes back through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(PeckEffectChangeBrushColor.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182319, XrefRangeEnd = 182351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// PeckContext is passed by value. The wrapper's boxed object is unboxed to a pointer to
		// its data, and that pointer fills this one-slot argument array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PeckEffectChangeBrushColor.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectChangeBrushColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(PeckEffectChangeBrushColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public PeckEffectChangeBrushColor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll by name and runs its class initializer. It then
	/// resolves the field handles by name and the method handles by metadata token.
	/// </summary>
	static PeckEffectChangeBrushColor()
	{
		Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectChangeBrushColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr);
		PeckEffectChangeBrushColor.NativeFieldInfoPtr_colorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr, "colorID");
		PeckEffectChangeBrushColor.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr, "systemReference");
		PeckEffectChangeBrushColor.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr, "logVerbose");
		PeckEffectChangeBrushColor.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr, 100666421);
		PeckEffectChangeBrushColor.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr, 100666422);
		PeckEffectChangeBrushColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeBrushColor>.NativeClassPtr, 100666423);
	}

	/// <summary>
	/// This handle is passed to il2cpp_field_get_offset on every access, so the offset is looked up
	/// on each read and write instead of being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorID;

	private static readonly IntPtr NativeFieldInfoPtr_systemReference;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
