/*
 * Wraps the native PeckEffectChangeLayer component so managed code can read and set its fields and
 * call Awake and Peck. The bools and the inline PeckSystemReference are read at the base pointer
 * plus the field offset. The target and layersPerState fields hold native object pointers: a read
 * turns the pointer into a pooled wrapper, and a write goes through the garbage collector's write
 * barrier. The static constructor resolves the class, field and method handles that every member
 * relies on, and each forwarded call raises any native exception again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectChangeLayer : MonoBehaviour
{
	/// <summary>
	/// This is the element type of layersPerState. DoNotChange is the zero value, so an array
	/// filled with defaults, for example one of length 3, holds DoNotChange in all three slots.
	/// </summary>
	public enum SpecialLayer
	{
		DoNotChange = 0,
		Prop = 8,
		HideOnLocalCamera = 9,
		World = 10
	}

	/// <summary>
	/// This is an inline value-type field, so boxing makes a fresh copy on each read. Edits to the
	/// result are not written back, and there is no setter.
	/// </summary>
	public unsafe PeckSystemReference systemReference
	{
		get
		{
			void* ptr = (void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_systemReference));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	public unsafe Transform target
	{
		get
		{
			// The field holds a raw native object pointer, not the object itself.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_target));
			Transform result;
			// A zero pointer means the field is unset. It maps to null instead of a wrapper around
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed Transform wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// store, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array is a native object, so it follows the same path as target: a null check and pooled
	/// wrapper on read, and a write-barrier store on write.
	/// </summary>
	public unsafe Il2CppStructArray<PeckEffectChangeLayer.SpecialLayer> layersPerState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_layersPerState));
			Il2CppStructArray<PeckEffectChangeLayer.SpecialLayer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<PeckEffectChangeLayer.SpecialLayer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_layersPerState))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no object reference, so it is read and written in place with no write barrier.
	/// </summary>
	public unsafe bool onlyForLocalPlayer
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_onlyForLocalPlayer));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_onlyForLocalPlayer)) = value;
		}
	}

	/// <summary>
	/// Accessed directly in the same way as onlyForLocalPlayer.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PeckEffectChangeLayer.NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182351, XrefRangeEnd = 182356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer returned here is discarded, and the conversion is done again below to supply
		// the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because Awake takes no parameters, and any native exception
		// is returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(PeckEffectChangeLayer.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182356, XrefRangeEnd = 182360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A one-slot argument array on the stack holds a pointer to the unboxed PeckContext data,
		// since the parameter is passed by value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IL2CPP.il2cpp_runtime_invoke(PeckEffectChangeLayer.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// A non-zero exception pointer from the native Peck becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, and then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectChangeLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(PeckEffectChangeLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to a native object that already exists without running a native constructor.
	/// </summary>
	public PeckEffectChangeLayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and initialized before any field or method can be looked
	/// up on it, which is why it comes first. The methods are then found by metadata token and the
	/// fields by name.
	/// </summary>
	static PeckEffectChangeLayer()
	{
		Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectChangeLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr);
		PeckEffectChangeLayer.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, "systemReference");
		PeckEffectChangeLayer.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, "target");
		PeckEffectChangeLayer.NativeFieldInfoPtr_layersPerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, "layersPerState");
		PeckEffectChangeLayer.NativeFieldInfoPtr_onlyForLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, "onlyForLocalPlayer");
		PeckEffectChangeLayer.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, "logVerbose");
		PeckEffectChangeLayer.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, 100666424);
		PeckEffectChangeLayer.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, 100666425);
		PeckEffectChangeLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeLayer>.NativeClassPtr, 100666426);
	}

	/// <summary>
	/// This handle is resolved once and then passed to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_systemReference;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_layersPerState;

	private static readonly IntPtr NativeFieldInfoPtr_onlyForLocalPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
