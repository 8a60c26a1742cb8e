/*
 * Exposes a Unity component whose logic lives in the IL2CPP runtime. Each method marshals its
 * arguments, calls the matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception. Each property reads or writes the native object's memory at a field offset
 * that is looked up by name. The static constructor must run first, because it resolves the class
 * pointer, field handles and method handles that the other members read. Reference fields go
 * through the object pool and a GC write barrier, value-type fields are boxed for reading, and
 * primitive fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object is only a handle: all state lives in the native instance whose pointer the
/// base class holds, so two wrappers over the same pointer see the same field values.
/// </summary>
public class TimerDialController : MonoBehaviour
{
	/// <summary>
	/// Unity calls Awake on the managed component, and this forwards it to the native
	/// implementation; a method with no parameters passes null for the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172047, XrefRangeEnd = 172062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A native exception comes back through exc instead of being thrown, so this check is what
		// surfaces it as a managed exception; without it the failure would go unnoticed by the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame Update call to the native implementation, so each frame crosses into
	/// the runtime once through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172062, XrefRangeEnd = 172088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a PeckContext to the native handler. The argument is marshalled as described below,
	/// and the instance pointer comes from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172088, XrefRangeEnd = 172091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SatisfiedPeck(PeckContext peckContext)
	{
		// The runtime expects one pointer per parameter. PeckContext is passed as a pointer to its
		// unboxed data, which is how a value-type argument reaches a native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_SatisfiedPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same marshalling as SatisfiedPeck but targets a different native method handle. The
	/// stackalloc'd argument buffer is valid only until this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172091, XrefRangeEnd = 172095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EarlyFailurePeck(PeckContext peckContext)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_EarlyFailurePeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as the other peck handlers. Only the method handle differs, so
	/// swapping handles would silently call the wrong native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172095, XrefRangeEnd = 172099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IgnitionPeck(PeckContext peckContext)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_IgnitionPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a parameterless call to the native Stop with no return value; any state change
	/// happens in native fields such as dialState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172099, XrefRangeEnd = 172101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native method resolved into the DoMidnight handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172101, XrefRangeEnd = 172113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoMidnight()
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_DoMidnight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native Success method; its effects are visible only through the
	/// fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172113, XrefRangeEnd = 172118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Success()
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_Success_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native Failure method, with the same exception check as the
	/// other wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 172123, RefRangeEnd = 172126, XrefRangeStart = 172118, XrefRangeEnd = 172123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Failure()
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_Failure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172136, XrefRangeEnd = 172137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNormalizedTime()
	{
		IntPtr exc;
		// For a float return the runtime hands back a boxed object, so the result is unboxed and
		// read as a 4-byte float. The exception check runs first so that a native exception
		// surfaces before any read from the result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr_GetNormalizedTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and passes its pointer to the wrapping
	/// constructor. It then runs the native constructor on that instance, and the check that
	/// follows surfaces a failing native constructor here.
	/// </summary>
	[CallerCount(0)]
	public unsafe TimerDialController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TimerDialController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also goes through this one.
	/// </summary>
	public TimerDialController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ValidatorDisplay validatorDisplay
	{
		get
		{
			// The field holds an object pointer at this offset. A zero pointer maps to null, and
			// any other value is turned into a managed wrapper through Il2CppObjectPool.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_validatorDisplay));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValidatorDisplay>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector learns of the
			// new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_validatorDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckSystemReference ignitionSystem
	{
		get
		{
			// A value-type field has no object pointer to read. The getter therefore boxes the
			// struct found at the field's address as a PeckSystemReference object and wraps that,
			// and there is no setter.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_ignitionSystem));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe PeckSystemReference satisfiedSystem
	{
		get
		{
			// Same boxing read as ignitionSystem, applied at this field's own offset.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_satisfiedSystem));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe PeckSystemReference earlyFailureSystem
	{
		get
		{
			// Same boxing read again; only the field handle selects which struct is returned.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_earlyFailureSystem));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe PeckSwitch outcomeSwitchSucess
	{
		get
		{
			// Same pointer-and-pool pattern as validatorDisplay. The misspelled name must stay as
			// it is, because the static constructor finds the field by this exact string.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_outcomeSwitchSucess));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_outcomeSwitchSucess)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckSwitch outcomeSwitchFailure
	{
		get
		{
			// Null on a zero pointer, otherwise a pooled wrapper, as with the other reference
			// fields.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_outcomeSwitchFailure));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_outcomeSwitchFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedPeckState isPrimedSystem
	{
		get
		{
			// Same reference-field read. The setter below also uses the write barrier, because
			// this field holds an object reference.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_isPrimedSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedPeckState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_isPrimedSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float period
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_period));
			// Primitive fields are read and written directly at the offset with no write barrier,
			// which only references need.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_period));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_logVerbose));
			// Read as a single bool at the field offset; the setter writes it back the same way.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_logVerbose));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe TimerDialController.DialState dialState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_dialState));
			return *(TimerDialController.DialState*)(void*)intPtr;
		}
		set
		{
			// The setter writes the enum as an int, which matches the enum's default int
			// underlying type, so the getter's enum read sees the same four bytes.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_dialState));
			*(int*)(void*)intPtr = (int)value;
		}
	}

	public unsafe double startOfSequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_startOfSequence));
			// Read as an 8-byte double. Like the other primitive fields, each access calls
			// il2cpp_field_get_offset again instead of caching the offset.
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_startOfSequence));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double startOfPeriod
	{
		get
		{
			// Same double read and write as startOfSequence, at this field's own offset.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_startOfPeriod));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TimerDialController.NativeFieldInfoPtr_startOfPeriod));
			*(double*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset to find where the value sits inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_validatorDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_ignitionSystem;

	private static readonly IntPtr NativeFieldInfoPtr_satisfiedSystem;

	private static readonly IntPtr NativeFieldInfoPtr_earlyFailureSystem;

	private static readonly IntPtr NativeFieldInfoPtr_outcomeSwitchSucess;

	private static readonly IntPtr NativeFieldInfoPtr_outcomeSwitchFailure;

	private static readonly IntPtr NativeFieldInfoPtr_isPrimedSystem;

	private static readonly IntPtr NativeFieldInfoPtr_period;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_dialState;

	private static readonly IntPtr NativeFieldInfoPtr_startOfSequence;

	private static readonly IntPtr NativeFieldInfoPtr_startOfPeriod;

	/// <summary>
	/// Method handles are resolved once from metadata tokens, and each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SatisfiedPeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyFailurePeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_IgnitionPeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMidnight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Success_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Failure_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrimed_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimerDialController()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. The result
		// is stored where the allocating constructor and the boxing getters read it.
		Il2CppClassPointerStore<TimerDialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerDialController");
		// Class initialization runs before any field or method lookup, so the runtime's static
		// setup for the class is complete first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a property here is harmless
		// but changing one of these strings breaks its lookup.
		TimerDialController.NativeFieldInfoPtr_validatorDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "validatorDisplay");
		TimerDialController.NativeFieldInfoPtr_ignitionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "ignitionSystem");
		TimerDialController.NativeFieldInfoPtr_satisfiedSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "satisfiedSystem");
		TimerDialController.NativeFieldInfoPtr_earlyFailureSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "earlyFailureSystem");
		TimerDialController.NativeFieldInfoPtr_outcomeSwitchSucess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "outcomeSwitchSucess");
		TimerDialController.NativeFieldInfoPtr_outcomeSwitchFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "outcomeSwitchFailure");
		TimerDialController.NativeFieldInfoPtr_isPrimedSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "isPrimedSystem");
		TimerDialController.NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "period");
		TimerDialController.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "logVerbose");
		TimerDialController.NativeFieldInfoPtr_dialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "dialState");
		TimerDialController.NativeFieldInfoPtr_startOfSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "startOfSequence");
		TimerDialController.NativeFieldInfoPtr_startOfPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, "startOfPeriod");
		// Methods are found by metadata token instead of by name, so each number must match the
		// loaded assembly's metadata exactly.
		TimerDialController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665172);
		TimerDialController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665173);
		TimerDialController.NativeMethodInfoPtr_SatisfiedPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665174);
		TimerDialController.NativeMethodInfoPtr_EarlyFailurePeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665175);
		TimerDialController.NativeMethodInfoPtr_IgnitionPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665176);
		TimerDialController.NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665177);
		TimerDialController.NativeMethodInfoPtr_DoMidnight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665178);
		TimerDialController.NativeMethodInfoPtr_Success_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665179);
		TimerDialController.NativeMethodInfoPtr_Failure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665180);
		TimerDialController.NativeMethodInfoPtr_SetPrimed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665181);
		TimerDialController.NativeMethodInfoPtr_GetNormalizedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665182);
		TimerDialController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialController>.NativeClassPtr, 100665183);
	}

	/// <summary>
	/// Values take their implicit ints, Off as 0 through Failure as 3. Because dialState reads the
	/// native field's raw int, this order must match the native enum, and reordering would shift
	/// every state's meaning.
	/// </summary>
	public enum DialState
	{
		Off,
		Primed,
		Satisfied,
		Failure
	}
}
