/*
 * Exposes a native Unity component to managed code: callers can run its Awake, Peck and
 * constructor code and read or write its fields. The static constructor resolves the native class,
 * field handles and method handles once. Each method invokes its native counterpart through the
 * runtime and rethrows any native exception. Each property reads or writes memory at its field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectLaunchProp : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; the properties use them to ask the
	/// runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trackedStateSystem;
	private static readonly IntPtr NativeFieldInfoPtr_propReference;
	private static readonly IntPtr NativeFieldInfoPtr_launcher;
	private static readonly IntPtr NativeFieldInfoPtr_stateFilter;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	/// <summary>
	/// Method handles are looked up by metadata token instead of by name, and every call depends on
	/// them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeckEffectLaunchProp()
	{
		Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectLaunchProp");
		// Initializes the native class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr);
		NativeFieldInfoPtr_trackedStateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, "trackedStateSystem");
		NativeFieldInfoPtr_propReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, "propReference");
		NativeFieldInfoPtr_launcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, "launcher");
		NativeFieldInfoPtr_stateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, "stateFilter");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, "logVerbose");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr, 100666452);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182508, XrefRangeEnd = 182514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails before invoking if this wrapper holds no native object; the returned pointer is
		// discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Awake takes no parameters, so a null argument array is passed; a native exception comes
		// back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182514, XrefRangeEnd = 182529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The context is a value type held boxed by its wrapper, so unboxing yields a pointer to
		// its raw data, the form the runtime takes for value-type arguments. A null context throws
		// here, before the invoke.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor, whereas
	/// the pointer overload only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectLaunchProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectLaunchProp>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PeckEffectLaunchProp(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TrackedPeckState trackedStateSystem
	{
		get
		{
			// The field's address is the object pointer plus the reported offset, for example an
			// offset of 0x18 gives object + 0x18, and that slot holds a reference.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedStateSystem));
			IntPtr value = *(IntPtr*)address;
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedPeckState>(value) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because a managed reference is stored; a null
			// value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedStateSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckPropReference propReference
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propReference));
			// The struct lives inline in the object, so boxing copies its bytes and edits to the
			// returned wrapper never reach the field; launcher and stateFilter behave the same
			// way.
			return new PeckPropReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr, address));
		}
	}

	public unsafe Launcher launcher
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launcher));
			return new Launcher(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Launcher>.NativeClassPtr, address));
		}
	}

	public unsafe PeckStateFilter stateFilter
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateFilter));
			return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, address));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			// A plain read at the offset, and the setter writes the same way; no barrier is needed
			// since no reference is stored.
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}
}
