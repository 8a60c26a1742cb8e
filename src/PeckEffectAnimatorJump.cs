/*
 * Exposes a native IL2CPP component class to managed code as a Unity MonoBehaviour, so callers can
 * read and write its serialized fields and call its methods. The static constructor resolves the
 * native class, its field handles and its method handles once. Every property adds a field's
 * runtime offset to the object's native address and reads or writes memory there. Every method
 * forwards to il2cpp_runtime_invoke and then rethrows any native exception as a managed one.
 * Reference-typed fields are stored through the GC write barrier, while value-typed fields are
 * read as raw primitives or as boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectAnimatorJump : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor, and il2cpp_field_get_offset turns
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_systemReference;

	private static readonly nint NativeFieldInfoPtr_onFinishEvent;

	private static readonly nint NativeFieldInfoPtr_stateFilter;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_stateName;

	private static readonly nint NativeFieldInfoPtr_startTime;

	private static readonly nint NativeFieldInfoPtr_layer;

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they stay tied to the
	/// exact native methods resolved at class load.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

	private static readonly nint NativeMethodInfoPtr_OnFinish_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public PeckSystemReference systemReference
	{
		get
		{
			// Getter only: the struct stored at this address is boxed into a new native object, so
			// edits to the returned wrapper do not write back into the component's field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference);
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe PeckSwitch onFinishEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinishEvent);
			// The field holds a native object pointer, and a zero pointer is returned as null
			// instead of being wrapped.
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinishEvent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public PeckStateFilter stateFilter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateFilter);
			// Like systemReference, this returns a boxed copy of the struct rather than a view
			// into the component.
			return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string stateName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string before the barrier-protected
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float startTime
	{
		get
		{
			// Primitive fields are read and written in place at object address plus offset, so no
			// boxing or barrier is involved.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	public unsafe int layer
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			// The bool is stored as one byte, so any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (byte)(value ? 1 : 0);
		}
	}

	static PeckEffectAnimatorJump()
	{
		// The class is looked up with an empty namespace, and it must be resolved before any field
		// or method lookup below.
		Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectAnimatorJump");
		// Native static initialization runs here so that field and method lookups and later
		// accesses see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr);
		NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "systemReference");
		NativeFieldInfoPtr_onFinishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "onFinishEvent");
		NativeFieldInfoPtr_stateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "stateFilter");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "stateName");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, "logVerbose");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, 100666396);
		NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, 100666397);
		NativeMethodInfoPtr_OnFinish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, 100666398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr, 100666399);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public PeckEffectAnimatorJump(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182150, XrefRangeEnd = 182155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so the call only acts as a null-object check that throws before
		// the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the method takes no parameters, and any native
		// exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182155, XrefRangeEnd = 182156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// PeckContext is a value type, so the single argument slot holds a pointer to its unboxed
		// data, which runtime_invoke expects for value-type parameters; a null context throws
		// before the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe PeckEffectAnimatorJump()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectAnimatorJump>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
