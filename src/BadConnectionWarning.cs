/*
 * Exposes a native IL2CPP BadConnectionWarning component to managed code through a thin proxy that
 * holds only a pointer to the native object. The static constructor resolves the native class
 * once, runs its class initializer and caches handles for each native field and method. Each
 * method wrapper passes the instance pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property wrapper reads or writes the native field at an offset
 * looked up at access time, so the component's state lives only in native memory and every wrapper
 * depends on the static constructor having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// All state is kept in the native object; this managed instance stores nothing beyond the pointer
/// held by its base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class BadConnectionWarning : MonoBehaviour
{
	/// <summary>
	/// Read-only here: the getter runs the native getter, while the native setter handle cached in
	/// the static constructor has no wrapper in this class.
	/// </summary>
	public unsafe bool hasBadConnection
	{
		[CallerCount(0)]
		get
		{
			// A null argument array matches the native getter's empty parameter list, and the
			// native result comes back as a boxed object pointer because bool is a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasBadConnection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The native call reports failure through exc rather than by throwing, so this check
			// must come before the result is used; without it a failed call would go on to unbox
			// an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced
			// to copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		// Invoking this runs the native Start body on the same native object; the managed proxy
		// adds no logic of its own before or after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176345, XrefRangeEnd = 176376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same invoke pattern as Start, with no arguments and no return value, so only the
		// exception check follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176376, XrefRangeEnd = 176385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTimingOut()
	{
		// The bool result is unboxed in the same way as the hasBadConnection getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTimingOut_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CheckForIsEOSLobby()
	{
		// No arguments are passed, and the native bool result is unboxed after the exception
		// check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForIsEOSLobby_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176385, XrefRangeEnd = 176386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanReachInternet()
	{
		// Any native exception is rethrown before the boxed bool is read, the same as in the other
		// bool-returning wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReachInternet_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creating a component from managed code takes two steps: the chained constructor allocates a
	/// native object of this class and wraps its pointer, and then the native parameterless
	/// constructor runs on it, so field initializers defined natively take effect.
	/// </summary>
	[CallerCount(0)]
	public unsafe BadConnectionWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by Il2CppObjectPool, without
	/// running any native constructor.
	/// </summary>
	public BadConnectionWarning(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The steps run in a fixed order: the class pointer is needed by every later lookup, so it
	/// must be resolved and initialized before any field or method handle is fetched.
	/// </summary>
	static BadConnectionWarning()
	{
		// Looks the class up by assembly name, empty namespace and class name; every wrapper below
		// uses the handle stored here.
		Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BadConnectionWarning");
		// Runs the native class's static initialization before any instance is used through this
		// proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr);
		// Field handles are fetched by name and stored once; offsets are read from them on each
		// property access.
		NativeFieldInfoPtr_warningDisplayObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "warningDisplayObject");
		NativeFieldInfoPtr_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "warningText");
		NativeFieldInfoPtr_locKeyOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "locKeyOffline");
		NativeFieldInfoPtr_locKeySlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "locKeySlow");
		NativeFieldInfoPtr_locKeyReconnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "locKeyReconnection");
		NativeFieldInfoPtr_locKeyTimingOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "locKeyTimingOut");
		NativeFieldInfoPtr_timeoutWarningThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "timeoutWarningThreshold");
		NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "threshold");
		NativeFieldInfoPtr_startPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "startPauseDuration");
		NativeFieldInfoPtr_lastLobbyCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "lastLobbyCheck");
		NativeFieldInfoPtr_isInLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "isInLobby");
		NativeFieldInfoPtr_inLobbySince = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "inLobbySince");
		NativeFieldInfoPtr_pauseUntilTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "pauseUntilTime");
		NativeFieldInfoPtr__hasBadConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, "_hasBadConnection");
		// Method handles are fetched by metadata token rather than by name, so these numbers must
		// match the loaded assembly's metadata.
		NativeMethodInfoPtr_get_hasBadConnection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_set_hasBadConnection_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_IsTimingOut_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr_CheckForIsEOSLobby_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_CanReachInternet_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadConnectionWarning>.NativeClassPtr, 100665744);
	}

	/// <summary>
	/// Handle for the native reference field behind warningDisplayObject, used only to read its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_warningDisplayObject;

	public unsafe UnityEngine.Transform warningDisplayObject
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDisplayObject));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native Transform.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, not by a raw store, so
			// the native collector tracks the new reference; the value may be null, which is why
			// the non-throwing pointer conversion is used for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDisplayObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_warningText;

	public unsafe LocalizedText warningText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningText));
			// Same null-or-wrapper rule as warningDisplayObject, here yielding a LocalizedText.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalizedText>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_locKeyOffline;

	public unsafe string locKeyOffline
	{
		get
		{
			// String fields hold a pointer to a native string object, read the same way as other
			// reference fields.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeyOffline));
			// Converts the native string into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string object, and that new pointer is
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeyOffline)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_locKeySlow;

	public unsafe string locKeySlow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeySlow));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeySlow)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_locKeyReconnection;

	public unsafe string locKeyReconnection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeyReconnection));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeyReconnection)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_locKeyTimingOut;

	public unsafe string locKeyTimingOut
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeyTimingOut));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKeyTimingOut)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_timeoutWarningThreshold;

	public unsafe float timeoutWarningThreshold
	{
		get
		{
			// Value-type fields such as this float are read straight from memory at the field
			// offset; no boxing, wrapper or barrier is involved.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutWarningThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutWarningThreshold)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_threshold;

	public unsafe float threshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_startPauseDuration;

	public unsafe float startPauseDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPauseDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPauseDuration)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lastLobbyCheck;

	public unsafe float lastLobbyCheck
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLobbyCheck));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLobbyCheck)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isInLobby;

	public unsafe bool isInLobby
	{
		get
		{
			// The bool field is read and written as a raw value at its offset, like the float
			// fields.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInLobby));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInLobby)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_inLobbySince;

	public unsafe float inLobbySince
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inLobbySince));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inLobbySince)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_pauseUntilTime;

	public unsafe Il2CppSystem.Nullable<float> pauseUntilTime
	{
		get
		{
			// Takes the address of the Nullable<float> struct embedded in the native object
			// instead of reading a pointer, since the field holds the struct inline.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseUntilTime));
			// Boxing builds a new object from the field's current bytes, so changing the returned
			// value does not write back; with no setter, managed code cannot change this field
			// through the wrapper.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__hasBadConnection;

	/// <summary>
	/// Reads and writes the backing bool directly in memory; a write here bypasses the native
	/// hasBadConnection setter entirely.
	/// </summary>
	public unsafe bool _hasBadConnection
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBadConnection));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBadConnection)) = value;
		}
	}

	// MethodInfo-based method pointers
	private static readonly IntPtr NativeMethodInfoPtr_get_hasBadConnection_Public_get_Boolean_0;
	/// <summary>
	/// Resolved in the static constructor like the other method handles, but no wrapper in this
	/// class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_hasBadConnection_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimingOut_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForIsEOSLobby_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanReachInternet_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
