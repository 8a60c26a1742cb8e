/*
 * Wraps a native `PeckSwitch` game component so managed code can read and write its fields and
 * call its methods. The static constructor runs first. It resolves the native class, initializes
 * it, and caches a field or method handle for every member. Field properties then use those
 * handles to find each field's offset inside the native object and read or write the memory there.
 * Method wrappers pack their arguments into pointer arrays and call the native method through
 * `il2cpp_runtime_invoke`. Any native exception from that call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckSwitch : MonoBehaviour
{
	/// <summary>
	/// The numeric values must match the native enum. The `stateMode` property copies the field's
	/// raw memory straight into this type, so a renumbered member would read as the wrong mode.
	/// </summary>
	public enum StateMode
	{
		Specific = 0x0,
		Wrap = 0x1,
		Map = 0x2,
		Ignore = 0x3
	}

	/// <summary>
	/// Field handles filled in once by the static constructor. Each property passes its handle to
	/// `il2cpp_field_get_offset` on every access, so a handle that was never resolved breaks every
	/// read and write of that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trackedStateSystem;
	private static readonly IntPtr NativeFieldInfoPtr_customCrosshairPoint;
	private static readonly IntPtr NativeFieldInfoPtr_showTap;
	private static readonly IntPtr NativeFieldInfoPtr_upSwitch;
	private static readonly IntPtr NativeFieldInfoPtr_stateMode;
	private static readonly IntPtr NativeFieldInfoPtr_specificState;
	private static readonly IntPtr NativeFieldInfoPtr_mapStates;
	private static readonly IntPtr NativeFieldInfoPtr_wrapTotal;
	private static readonly IntPtr NativeFieldInfoPtr_needsKey;
	private static readonly IntPtr NativeFieldInfoPtr_keyType;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	private static readonly IntPtr NativeFieldInfoPtr_blockers;
	private static readonly IntPtr NativeFieldInfoPtr_playerHoldingThis;
	private static readonly IntPtr NativeFieldInfoPtr_shellReference;
	private static readonly IntPtr NativeFieldInfoPtr_useTicket;
	private static readonly IntPtr NativeFieldInfoPtr__ticket_k__BackingField;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// passes one of these to `il2cpp_runtime_invoke` as the target of the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isNotBlocked_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextState_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ticket_Public_Virtual_Final_New_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ticket_Public_Virtual_Final_New_set_Void_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrackedPeckState trackedStateSystem
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset.
			// `Il2CppObjectBaseToPtrNotNull` throws rather than return a zero pointer, so this
			// never dereferences address zero plus an offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedStateSystem));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero reference in the native field is surfaced as a managed null instead of a
			// wrapper around nothing.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so callers receive a
			// `TrackedPeckState` object rather than a raw address.
			return Il2CppObjectPool.Get<TrackedPeckState>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// records the new reference. `Il2CppObjectBaseToPtr` yields zero for a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedStateSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform customCrosshairPoint
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCrosshairPoint));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCrosshairPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool showTap
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTap));
			// Value-type fields hold their data inline, so the bool is read straight from the
			// computed address with no null check or pooling.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTap)) = value;
		}
	}

	public unsafe PeckSwitch upSwitch
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSwitch));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PeckSwitch>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StateMode stateMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMode));
			// The stored integer is reinterpreted as `StateMode`. A native value outside 0 to 3
			// comes back as an unnamed enum value rather than throwing.
			return *(StateMode*)fieldPtr;
		}
		set
		{
			*(StateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMode)) = value;
		}
	}

	public unsafe int specificState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificState));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificState)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> mapStates
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapStates));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The array is a native object reached through a reference field. It can be null, and
			// element reads and writes on the wrapper go to the same native array.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int wrapTotal
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapTotal));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapTotal)) = value;
		}
	}

	public unsafe bool needsKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsKey));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsKey)) = value;
		}
	}

	public unsafe PropGroup keyType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType));
			return *(PropGroup*)fieldPtr;
		}
		set
		{
			*(PropGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PeckEffectBlockSwitch> blockers
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockers));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The list wrapper refers to the native list, so adding to or removing from it changes
			// the component's own `blockers`.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeckEffectBlockSwitch>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerCharacter playerHoldingThis
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHoldingThis));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerCharacter>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHoldingThis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SeaShell.ShellReference shellReference
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellReference));
			// The whole struct is copied out of the object's memory. Changing the returned value
			// has no effect on the component until it is assigned back through the setter.
			return *(SeaShell.ShellReference*)fieldPtr;
		}
		set
		{
			*(SeaShell.ShellReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellReference)) = value;
		}
	}

	public unsafe bool useTicket
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTicket));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTicket)) = value;
		}
	}

	/// <summary>
	/// Reads the compiler-generated storage behind `ticket` directly. Unlike the `ticket` property,
	/// this runs no native getter code.
	/// </summary>
	public unsafe ushort _ticket_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticket_k__BackingField));
			return *(ushort*)fieldPtr;
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticket_k__BackingField)) = value;
		}
	}

	public unsafe bool isNotBlocked
	{
		[CallerCount(0)]
		get
		{
			// The first call only checks that the wrapper still has a native object. The pointer
			// is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// With a null argument array, the native getter is invoked with no parameters on this
			// instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNotBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `il2cpp_runtime_invoke` returns value-type results boxed, so the bool is read from
			// the unboxed data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards one `PeckContext` to the native `Peck` overload that takes a context.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 181568, RefRangeEnd = 181617, XrefRangeStart = 181532, XrefRangeEnd = 181568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns any exception raised inside the native method into a managed exception after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless `Peck` overload, invoked with no argument array.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 181619, RefRangeEnd = 181637, XrefRangeStart = 181617, XrefRangeEnd = 181619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181639, RefRangeEnd = 181640, XrefRangeStart = 181637, XrefRangeEnd = 181639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetCrosshairTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Transform transform;
		// A null native result becomes a null `Transform`; otherwise the pool supplies the
		// wrapper.
		if (result == IntPtr.Zero)
		{
			transform = null;
		}
		else
		{
			transform = Il2CppObjectPool.Get<Transform>(result);
		}
		return transform;
	}

	/// <summary>
	/// Only a getter is exposed here. It runs the native getter, while `_ticket_k__BackingField`
	/// gives raw read and write access to the stored value.
	/// </summary>
	public virtual unsafe ushort ticket
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ticket_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The `ushort` result arrives boxed like any value-type return, so it is unboxed
			// before being read.
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181640, XrefRangeEnd = 181642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181642, XrefRangeEnd = 181649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor code runs here.
	/// </summary>
	public PeckSwitch(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe PeckSwitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PeckSwitch()
	{
		// Everything else here is looked up against this class pointer. It must be found and
		// stored before any handle lookup below.
		Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckSwitch");
		// Runs the native class's static initialization before handles are taken and before any
		// instance member can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr);
		// Unlike the token-based lookups below, these two methods are found by name, return type
		// and parameter type names. The strings must match the native signature exactly.
		NativeMethodInfoPtr_SwitchOnAll = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, false, "SwitchOnAll", "System.Void", "System.Boolean", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_Switch = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, false, "Switch", "System.Void", "System.Boolean");
		// Fields are resolved by their native names, so renaming a native field breaks only the
		// matching property here.
		NativeFieldInfoPtr_useTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "useTimer");
		NativeFieldInfoPtr_pressSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "pressSystem");
		NativeFieldInfoPtr_stateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "stateSystem");
		NativeFieldInfoPtr_trackedStateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "trackedStateSystem");
		NativeFieldInfoPtr_customCrosshairPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "customCrosshairPoint");
		NativeFieldInfoPtr_showTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "showTap");
		NativeFieldInfoPtr_upSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "upSwitch");
		NativeFieldInfoPtr_stateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "stateMode");
		NativeFieldInfoPtr_specificState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "specificState");
		NativeFieldInfoPtr_mapStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "mapStates");
		NativeFieldInfoPtr_wrapTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "wrapTotal");
		NativeFieldInfoPtr_needsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "needsKey");
		NativeFieldInfoPtr_keyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "keyType");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_blockers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "blockers");
		NativeFieldInfoPtr_playerHoldingThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "playerHoldingThis");
		NativeFieldInfoPtr_shellReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "shellReference");
		NativeFieldInfoPtr_useTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "useTicket");
		// The angle-bracket name is the compiler's name for an auto-property backing field, and it
		// must be written exactly this way to match.
		NativeFieldInfoPtr__ticket_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, "<ticket>k__BackingField");
		// The remaining methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_get_isNotBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_GetNextState_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_Peck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_get_ticket_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_set_ticket_Public_Virtual_Final_New_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666355);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckSwitch>.NativeClassPtr, 100666357);
	}

	public unsafe bool useTimer
	{
		// Same raw offset access as the earlier bool fields, written as expression bodies.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTimer));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTimer)) = value;
	}

	public unsafe TrackedPeckState pressSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSystem));
			// Zero maps to null; any other pointer is wrapped through the pool, as in
			// `trackedStateSystem`.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPeckState>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields, so a null value
			// clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedPeckState stateSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateSystem));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPeckState>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declaring this after the static constructor makes no difference, because static readonly
	/// fields are assigned in the static constructor regardless of their position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useTimer;

	private static readonly IntPtr NativeFieldInfoPtr_pressSystem;

	private static readonly IntPtr NativeFieldInfoPtr_stateSystem;

	public unsafe void SwitchOnAll(bool predict, bool force, bool silent)
	{
		// Each slot holds the address of one argument. The native method reads the three bools in
		// the order predict, force, silent.
		IntPtr* args = stackalloc IntPtr[3];
		// Points at the parameter's own stack copy. That address is valid only until this method
		// returns, which is long enough for the synchronous invoke.
		args[0] = (IntPtr)(&predict);
		args[1] = (IntPtr)(&force);
		args[2] = (IntPtr)(&silent);
		// The native method runs on this instance with the packed arguments, and any exception it
		// throws is returned in `exc`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchOnAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Switch(bool on)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A single bool argument passed by address, following the same rule as `SwitchOnAll`.
		args[0] = (IntPtr)(&on);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Switch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved by signature in the static constructor rather than by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SwitchOnAll;
	private static readonly IntPtr NativeMethodInfoPtr_Switch;
}
