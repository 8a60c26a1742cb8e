/*
 * SkyManager is a managed proxy for a native IL2CPP MonoBehaviour of the same name, so calls and
 * field accesses are forwarded to the native runtime. The static constructor runs first. It
 * resolves the native class, one handle per field by name and one handle per method by token, and
 * stores them in the static readonly pointers at the end of the class. Every method then packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke and turns
 * any returned native exception into a managed one. Every property reads or writes native memory,
 * either a static slot or a slot at an offset inside this object.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps one native object pointer, which it gets from the base class through the
/// IntPtr constructor. All instance members depend on that pointer being valid.
/// </summary>
public class SkyManager : MonoBehaviour
{
	/// <summary>
	/// Subscribes a delegate to the native static event. It is a static call, so the instance
	/// argument passed to the runtime is zero.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174617, RefRangeEnd = 174619, XrefRangeStart = 174610, XrefRangeEnd = 174617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnEnviroInstanceFound(Il2CppSystem.Action value)
	{
		IntPtr exc;
		// The native argument list is an array of pointers. Here it has one slot, allocated on the
		// stack, which holds the delegate's native object pointer. A null delegate is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Any native exception comes back through exc instead of unwinding into managed code. The
		// next line must therefore run before anything else is done with the call's result.
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_add_OnEnviroInstanceFound_Public_Static_add_Void_Action_0, (IntPtr)0, (void**)ptr, out exc);
		// If exc is non-zero, this throws a managed exception that wraps the native one, so
		// failures show up at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This mirrors add_OnEnviroInstanceFound but uses the remove accessor's method handle. The
	/// same delegate object must be passed for the native remove to match the earlier add.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 174624, RefRangeEnd = 174628, XrefRangeStart = 174619, XrefRangeEnd = 174624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnEnviroInstanceFound(Il2CppSystem.Action value)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_remove_OnEnviroInstanceFound_Public_Static_rem_Void_Action_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Unity's Awake message to the native implementation on this object's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174628, XrefRangeEnd = 174643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded. The call only checks up front that this wrapper is
		// bound to a native object before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed instead of an
		// allocated one.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy to the native implementation, even though the native method is private.
	/// It uses the same null-check, null-arguments and exception pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174643, XrefRangeEnd = 174644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Unity's per-frame Update to the native implementation. All frame logic runs
	/// natively; this wrapper adds only the call itself and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174668, XrefRangeEnd = 174684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static query with no arguments. The native result comes back as a boxed float object
	/// pointer, not as a raw value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174684, XrefRangeEnd = 174685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCurrentTime()
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// intPtr is the boxed return value. It is only meaningful when no exception was reported.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_GetCurrentTime_Public_Static_Single_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the float inside the box, and it is
		// dereferenced once. The exception check above must run first, because after a failure
		// intPtr cannot be unboxed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the parameterless native SetFixedTime overload as a static method, with a zero
	/// instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174697, XrefRangeEnd = 174698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetFixedTime()
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_0, (IntPtr)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call to the native ClearFixedTime with no arguments. Any native failure surfaces as a
	/// managed exception on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174698, XrefRangeEnd = 174699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearFixedTime()
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr_ClearFixedTime_Public_Static_Void_0, (IntPtr)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps. First il2cpp_object_new allocates an
	/// uninitialized native object and binds it through the IntPtr constructor. Then the body runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SkyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyManager>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		// The native constructor runs only after the object is allocated and bound, because it is
		// invoked on this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(SkyManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The object pool
	/// uses it to wrap pointers that the runtime already holds.
	/// </summary>
	public SkyManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static property backed by the native static field instance, read and written through the
	/// runtime's static-field API rather than an object offset.
	/// </summary>
	public static unsafe SkyManager instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value, a native object pointer, into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(SkyManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			SkyManager result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed SkyManager wrapper for the non-zero
				// pointer.
				result = Il2CppObjectPool.Get<SkyManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(SkyManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the native static bool field initalized. No setter is declared, so managed
	/// code can only observe it.
	/// </summary>
	public static unsafe bool initalized
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(SkyManager.NativeFieldInfoPtr_initalized, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float read straight into a local. defaultFlatCloudsSpeed and
	/// cloudSyncBroken below follow the same pattern.
	/// </summary>
	public static unsafe float defaultCloudsSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SkyManager.NativeFieldInfoPtr_defaultCloudsSpeed, (void*)(&result));
			return result;
		}
	}

	public static unsafe float defaultFlatCloudsSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SkyManager.NativeFieldInfoPtr_defaultFlatCloudsSpeed, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool cloudSyncBroken
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(SkyManager.NativeFieldInfoPtr_cloudSyncBroken, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field of reference type. The getter follows the stored native pointer and wraps it,
	/// and the setter stores a pointer.
	/// </summary>
	public unsafe SkyGradientSet SkyGradientSet
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for the field handle. Each access looks the offset up again.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_SkyGradientSet));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkyGradientSet result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkyGradientSet>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier instead of a plain pointer
			// write, so the native collector is told about it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_SkyGradientSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type instance fields like this bool are read and written directly at base plus offset.
	/// Unlike SkyGradientSet, their setters need no write barrier because no object reference is
	/// stored.
	/// </summary>
	public unsafe bool useTimePeriodSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_useTimePeriodSettings));
			// Reads one bool at the field's address. The managed bool width has to match the
			// native field for the read to be correct.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_useTimePeriodSettings)) = value;
		}
	}

	public unsafe bool useCustomCloudCoverage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_useCustomCloudCoverage));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_useCustomCloudCoverage)) = value;
		}
	}

	/// <summary>
	/// Float fields read and written in place at their native offsets. cloudMiddle, cloudAmplitude,
	/// flatCloudAmplitude and flatCloudMiddle follow the same pattern.
	/// </summary>
	public unsafe float cloudWavelength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_cloudWavelength));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_cloudWavelength)) = value;
		}
	}

	public unsafe float cloudMiddle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_cloudMiddle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_cloudMiddle)) = value;
		}
	}

	public unsafe float cloudAmplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_cloudAmplitude));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_cloudAmplitude)) = value;
		}
	}

	public unsafe float flatCloudAmplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_flatCloudAmplitude));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_flatCloudAmplitude)) = value;
		}
	}

	public unsafe float flatCloudMiddle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_flatCloudMiddle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_flatCloudMiddle)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_logVerbose));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	/// <summary>
	/// lockCloudSin and lockedCloudSin are two separate native fields, a bool and a float. Each
	/// accessor touches only its own slot.
	/// </summary>
	public unsafe bool lockCloudSin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_lockCloudSin));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_lockCloudSin)) = value;
		}
	}

	public unsafe float lockedCloudSin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_lockedCloudSin));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_lockedCloudSin)) = value;
		}
	}

	/// <summary>
	/// The enum field is accessed with a ClockPeriod pointer. This relies on the nested enum having
	/// the native field's underlying size, which is int by default here.
	/// </summary>
	public unsafe SkyManager.ClockPeriod clockPeriod
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_clockPeriod));
			// A stored value of 0 reads as Am and 1 as Pm, following the declaration order of
			// ClockPeriod.
			return *(SkyManager.ClockPeriod*)intPtr;
		}
		set
		{
			*(SkyManager.ClockPeriod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyManager.NativeFieldInfoPtr_clockPeriod)) = value;
		}
	}

	/// <summary>
	/// Static delegate field behind the event. The getter wraps a non-zero pointer and returns null
	/// for zero, the same way instance does.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnEnviroInstanceFound
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SkyManager.NativeFieldInfoPtr_OnEnviroInstanceFound, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			// Overwrites the whole native delegate field. This replaces every existing subscriber,
			// unlike add_OnEnviroInstanceFound, which combines with them.
			IL2CPP.il2cpp_field_static_set_value(SkyManager.NativeFieldInfoPtr_OnEnviroInstanceFound, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before the first static member access or instance creation. That puts every
	/// handle in place before any wrapper member is used.
	/// </summary>
	static SkyManager()
	{
		// Finds the native SkyManager class in Assembly-CSharp.dll with an empty namespace and
		// stores it in the shared per-type class pointer store. The constructor and all later
		// lookups use that stored pointer.
		Il2CppClassPointerStore<SkyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkyManager");
		// Makes sure the native class's own static initialization has run, so its static fields
		// exist before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyManager>.NativeClassPtr);
		// Field handles are looked up by their native names, which is why odd spellings such as
		// initalized have to stay as they are.
		SkyManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "instance");
		SkyManager.NativeFieldInfoPtr_initalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "initalized");
		SkyManager.NativeFieldInfoPtr_defaultCloudsSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "defaultCloudsSpeed");
		SkyManager.NativeFieldInfoPtr_defaultFlatCloudsSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "defaultFlatCloudsSpeed");
		SkyManager.NativeFieldInfoPtr_cloudSyncBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "cloudSyncBroken");
		SkyManager.NativeFieldInfoPtr_SkyGradientSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "SkyGradientSet");
		SkyManager.NativeFieldInfoPtr_useTimePeriodSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "useTimePeriodSettings");
		SkyManager.NativeFieldInfoPtr_useCustomCloudCoverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "useCustomCloudCoverage");
		SkyManager.NativeFieldInfoPtr_cloudWavelength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "cloudWavelength");
		SkyManager.NativeFieldInfoPtr_cloudMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "cloudMiddle");
		SkyManager.NativeFieldInfoPtr_cloudAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "cloudAmplitude");
		SkyManager.NativeFieldInfoPtr_flatCloudAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "flatCloudAmplitude");
		SkyManager.NativeFieldInfoPtr_flatCloudMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "flatCloudMiddle");
		SkyManager.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "logVerbose");
		SkyManager.NativeFieldInfoPtr_lockCloudSin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "lockCloudSin");
		SkyManager.NativeFieldInfoPtr_lockedCloudSin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "lockedCloudSin");
		SkyManager.NativeFieldInfoPtr_clockPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "clockPeriod");
		SkyManager.NativeFieldInfoPtr_OnEnviroInstanceFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, "OnEnviroInstanceFound");
		// Method handles are resolved by token, not by name. This keeps the two SetFixedTime
		// overloads, resolved below, from being confused with each other.
		SkyManager.NativeMethodInfoPtr_add_OnEnviroInstanceFound_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665507);
		SkyManager.NativeMethodInfoPtr_remove_OnEnviroInstanceFound_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665508);
		SkyManager.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665509);
		SkyManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665510);
		SkyManager.NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665511);
		SkyManager.NativeMethodInfoPtr_SyncCloudsBasedOnNetworkTime_Public_Static_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665512);
		SkyManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665513);
		SkyManager.NativeMethodInfoPtr_GetCurrentTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665514);
		SkyManager.NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665515);
		SkyManager.NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665516);
		SkyManager.NativeMethodInfoPtr_ClearFixedTime_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665517);
		SkyManager.NativeMethodInfoPtr_SetCloudSpeed_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665518);
		SkyManager.NativeMethodInfoPtr_SetClockPeriod_Private_Void_ClockPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665519);
		SkyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, 100665520);
	}

	/// <summary>
	/// These zero initializers run before the static constructor body, which then overwrites each
	/// field with its resolved handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_initalized = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCloudsSpeed = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFlatCloudsSpeed = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_cloudSyncBroken = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_SkyGradientSet = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_useTimePeriodSettings = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_useCustomCloudCoverage = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_cloudWavelength = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_cloudMiddle = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_cloudAmplitude = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_flatCloudAmplitude = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_flatCloudMiddle = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_lockCloudSin = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_lockedCloudSin = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_clockPeriod = (nint)0;

	private static readonly IntPtr NativeFieldInfoPtr_OnEnviroInstanceFound = (nint)0;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each one is tied to the specific native
	/// overload resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEnviroInstanceFound_Public_Static_add_Void_Action_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnviroInstanceFound_Public_Static_rem_Void_Action_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncCloudsBasedOnNetworkTime_Public_Static_Void_Double_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Public_Static_Single_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_Single_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearFixedTime_Public_Static_Void_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCloudSpeed_Public_Static_Void_Single_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClockPeriod_Private_Void_ClockPeriod_0 = (nint)0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (nint)0;

	/// <summary>
	/// Mirrors the native enum stored in the clockPeriod field. Am is 0 and Pm is 1, following
	/// declaration order.
	/// </summary>
	public enum ClockPeriod
	{
		Am,
		Pm
	}
}
