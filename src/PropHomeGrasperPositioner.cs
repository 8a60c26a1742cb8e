/*
 * Wraps a native Unity component so managed code can call its methods and reach its fields. The
 * static constructor runs first: it finds the native class, then stores field handles by name and
 * method handles by numeric token in the static pointers at the end. Every method and computed
 * property passes the native object pointer and a handle to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The field properties skip the native code and read or write
 * memory at each field's runtime offset inside the native object. Reference fields go through the
 * object pool on reads and a GC write barrier on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object whose address it holds; the work of the methods runs
/// in the native runtime, not in this class.
/// </summary>
public class PropHomeGrasperPositioner : MonoBehaviour
{
	/// <summary>
	/// Read-only here; runs the native getter, so it may differ from reading the raw _holdRaised
	/// field below if that getter adds logic.
	/// </summary>
	public unsafe bool holdRaised
	{
		[CallerCount(0)]
		get
		{
			// Fails when the wrapper has no native object behind it, instead of passing a null
			// instance pointer into the runtime.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so the argument array is null; a value-type result
			// comes back boxed and must be unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_get_holdRaised_Public_get_Boolean_0, self, (void**)null, out exception);
			// Must come before the unbox: if the native call threw, result holds no usable box and
			// reading it would be invalid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool;
			// for holdRaisedness the same step reads four bytes as a float.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Computed through the native getter; the stored value is exposed raw as _holdRaisedness.
	/// </summary>
	public unsafe float holdRaisedness
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_get_holdRaisedness_Public_get_Single_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193726, XrefRangeEnd = 193734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so the pattern matches the property getters but ignores the
		// returned pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoking it here runs the native Awake body directly; each call repeats that work.
		IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnChangePinOrHold()
	{
		// Forwards to the native handler with no arguments; any state it changes is visible only
		// through the fields and properties of this class.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_OnChangePinOrHold_Private_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193734, XrefRangeEnd = 193741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OccasionalUpdate()
	{
		// The managed virtual modifier only affects managed overrides; this body always invokes
		// the one native method handle resolved at startup.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193741, XrefRangeEnd = 193746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Position(Prop prop)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot per native parameter, allocated on the stack and valid only for the duration of
		// this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null prop into IntPtr.Zero,
		// so null is passed on to the native method.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Void_Prop_0, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193746, XrefRangeEnd = 193751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Reposition()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr_Reposition_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: allocates it from the class pointer, wraps it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PropHomeGrasperPositioner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation alone leaves the native object's fields at their zero defaults; this call
		// runs the native constructor body over them.
		IL2CPP.il2cpp_runtime_invoke(PropHomeGrasperPositioner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public PropHomeGrasperPositioner(IntPtr pointer) : base(pointer)
	{
	}

	static PropHomeGrasperPositioner()
	{
		// Looked up by assembly, empty namespace and class name; every later lookup depends on
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropHomeGrasperPositioner");
		// Makes sure the native class's static initialization has run before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr);
		// Field handles are found by name; each accessor below asks the runtime for the offset
		// from this handle on every access.
		PropHomeGrasperPositioner.NativeFieldInfoPtr_corpse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "corpse");
		PropHomeGrasperPositioner.NativeFieldInfoPtr_occasionalPartner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "occasionalPartner");
		PropHomeGrasperPositioner.NativeFieldInfoPtr_dampTimeRaise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "dampTimeRaise");
		PropHomeGrasperPositioner.NativeFieldInfoPtr_dampTimeLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "dampTimeLower");
		PropHomeGrasperPositioner.NativeFieldInfoPtr__holdRaised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "_holdRaised");
		PropHomeGrasperPositioner.NativeFieldInfoPtr__dampVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "_dampVelocity");
		PropHomeGrasperPositioner.NativeFieldInfoPtr__holdRaisedness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, "_holdRaisedness");
		// Method handles are found by metadata token rather than by name, each token matching one
		// accessor, method or constructor.
		PropHomeGrasperPositioner.NativeMethodInfoPtr_get_holdRaised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667717);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_set_holdRaised_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667718);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_get_holdRaisedness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667719);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_set_holdRaisedness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667720);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667721);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_OnChangePinOrHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667722);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667723);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667724);
		PropHomeGrasperPositioner.NativeMethodInfoPtr_Reposition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667725);
		PropHomeGrasperPositioner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeGrasperPositioner>.NativeClassPtr, 100667726);
	}

	/// <summary>
	/// Reads and writes the native reference field directly, with no native getter or setter
	/// involved.
	/// </summary>
	public unsafe Corpse corpse
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset from the object's base address.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_corpse));
			Corpse result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the native object pointer.
				result = Il2CppObjectPool.Get<Corpse>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_corpse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as corpse: null for a zero pointer on reads, write barrier on stores.
	/// </summary>
	public unsafe OccasionalPartner occasionalPartner
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_occasionalPartner));
			OccasionalPartner result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OccasionalPartner>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_occasionalPartner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field read and written in place; no range check is made here, so any value,
	/// including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float dampTimeRaise
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_dampTimeRaise));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_dampTimeRaise)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as dampTimeRaise, at this field's own offset.
	/// </summary>
	public unsafe float dampTimeLower
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_dampTimeLower));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr_dampTimeLower)) = value;
		}
	}

	/// <summary>
	/// Raw backing value; writing it changes memory only and runs none of the native logic the
	/// holdRaised getter may use.
	/// </summary>
	public unsafe bool _holdRaised
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr__holdRaised));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr__holdRaised)) = value;
		}
	}

	/// <summary>
	/// Raw float state stored on the native object; writing it from managed code changes the value
	/// the native methods read next.
	/// </summary>
	public unsafe float _dampVelocity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr__dampVelocity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr__dampVelocity)) = value;
		}
	}

	/// <summary>
	/// Stored value behind holdRaisedness; value types need no write barrier, so reads and writes
	/// touch memory directly.
	/// </summary>
	public unsafe float _holdRaisedness
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr__holdRaisedness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropHomeGrasperPositioner.NativeFieldInfoPtr__holdRaisedness)) = value;
		}
	}

	/// <summary>
	/// Runtime field handle, set once in the static constructor and used to look up the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corpse;

	private static readonly IntPtr NativeFieldInfoPtr_occasionalPartner;

	private static readonly IntPtr NativeFieldInfoPtr_dampTimeRaise;

	private static readonly IntPtr NativeFieldInfoPtr_dampTimeLower;

	private static readonly IntPtr NativeFieldInfoPtr__holdRaised;

	private static readonly IntPtr NativeFieldInfoPtr__dampVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__holdRaisedness;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes one of these
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_holdRaised_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_holdRaised_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_holdRaisedness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_holdRaisedness_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangePinOrHold_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Void_Prop_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reposition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
