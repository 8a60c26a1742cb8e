/*
 * Exposes a native IL2CPP class to managed code. Each method forwards its call into the runtime
 * through il2cpp_runtime_invoke, and each field is read or written directly in the native object's
 * memory. The static constructor resolves the class pointer, two field handles and the method
 * handles once, and every member below depends on those handles. Instance members pass the native
 * pointer behind this wrapper as the call target, while static members pass IntPtr.Zero. A native
 * exception comes back through an out pointer and is rethrown as a managed exception before the
 * wrapper returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

/// <summary>
/// Managed proxy over a native object; it declares no instance fields of its own, so its properties
/// read and write native memory through the base object's pointer, and two wrappers over the same
/// pointer see the same values.
/// </summary>
[Serializable]
public class NetworkMinder : Il2CppSystem.Object
{
	/// <summary>
	/// With no explicit values, Both is 0, Ip is 1 and Steam is 2; these numbers must line up with
	/// the native enum because hostTransportType copies the raw value with no translation.
	/// </summary>
	public enum HostTransportType
	{
		Both,
		Ip,
		Steam
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; only its offset is used, to locate
	/// the field inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hostTransportType;

	/// <summary>
	/// Field handle for the native flag, used the same way as the one above: through
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hasProcessedCommandLine;

	/// <summary>
	/// Method handles from here down are each assigned exactly once, in the static constructor,
	/// from the token passed to GetIl2CppMethodByToken.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_networkManager_Private_get_NetworkManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadingMode_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupTransport_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceResetP2PInterface_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHostTransport_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlatformTransport_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStandalonePlatformTransport_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToIpTransport_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToEOSTransport_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToBothTransports_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransportAndConnect_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSteamCommandLine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartHost_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerPassword_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on this instance and turns the returned native pointer into a
	/// managed NetworkManager.
	/// </summary>
	public unsafe NetworkManager networkManager
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 173908L, XrefRangeEnd = 173911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_get_networkManager_Private_get_NetworkManager_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from native code becomes null; any other pointer is handed to the
			// object pool, which supplies the managed wrapper for it, so callers never get a
			// wrapper around address zero.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkManager>(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the enum in place: the field's offset is added to the object's base address
	/// and the memory there is dereferenced as a HostTransportType, so no copy is kept on the
	/// managed side and a write is visible to native code at once.
	/// </summary>
	public unsafe HostTransportType hostTransportType
	{
		get
		{
			return *(HostTransportType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkMinder.NativeFieldInfoPtr_hostTransportType));
		}
		set
		{
			*(HostTransportType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkMinder.NativeFieldInfoPtr_hostTransportType)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte in native memory. The getter treats any nonzero byte as true, and
	/// the setter writes exactly 1 or 0, so a native value of 2 reads as true and becomes 1 only if
	/// written back.
	/// </summary>
	public unsafe bool hasProcessedCommandLine
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkMinder.NativeFieldInfoPtr_hasProcessedCommandLine)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkMinder.NativeFieldInfoPtr_hasProcessedCommandLine)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the target because the native method has no instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173912L, RefRangeEnd = 173915L, XrefRangeStart = 173911L, XrefRangeEnd = 173912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void JoinGame(string address)
	{
		IntPtr exc;
		unsafe
		{
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads parameters as an
			// array of pointers, and a string argument is passed as the native string object's
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a new native string before the call, because
			// native code cannot use the managed string directly.
			IntPtr intPtr = (*ptr = IL2CPP.ManagedStringToIl2Cpp(address));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_JoinGame_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Rethrows as a managed exception if exc was set; otherwise the method returns with
			// nothing to report, since the native method returns void.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same static pattern with no parameters, so null is passed for the argument array.
	/// </summary>
	[CallerCount(0)]
	public static void SetLoadingMode()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetLoadingMode_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The wrapper adds no state checks of its own, so any ordering between this and the transport
	/// setters below is whatever the native code requires.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173929L, RefRangeEnd = 173931L, XrefRangeStart = 173915L, XrefRangeEnd = 173929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void CleanupTransport()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_CleanupTransport_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Plain static forward with no arguments; its effect lies entirely in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173970L, RefRangeEnd = 173971L, XrefRangeStart = 173931L, XrefRangeEnd = 173970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ForceResetP2PInterface()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_ForceResetP2PInterface_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Instance call. The target pointer comes from Il2CppObjectBaseToPtrNotNull, so a wrapper
	/// whose native pointer is gone is rejected before the runtime is entered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 173971L, XrefRangeEnd = 173974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetHostTransport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetHostTransport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static forward with no arguments, following the same invoke-then-rethrow sequence as the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetPlatformTransport()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetPlatformTransport_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the address the same way JoinGame does: it is converted to a native string and placed
	/// in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 173974L, XrefRangeEnd = 173977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetStandalonePlatformTransport(string address)
	{
		IntPtr exc;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = (*ptr = IL2CPP.ManagedStringToIl2Cpp(address));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetStandalonePlatformTransport_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// No arguments and no return value, so the only visible outcome on the managed side is a
	/// possible rethrown exception.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 173991L, RefRangeEnd = 173998L, XrefRangeStart = 173977L, XrefRangeEnd = 173991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetToIpTransport()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetToIpTransport_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Public here, although its handle name marks the native method private; il2cpp_runtime_invoke
	/// does not enforce access, so the call still reaches the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 174012L, RefRangeEnd = 174017L, XrefRangeStart = 173998L, XrefRangeEnd = 174012L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetToEOSTransport()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetToEOSTransport_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Also private on the native side by its handle name, and invoked the same way as the method
	/// above.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 174036L, RefRangeEnd = 174039L, XrefRangeStart = 174017L, XrefRangeEnd = 174036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetToBothTransports()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetToBothTransports_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Instance call with no arguments; like SetHostTransport, it targets the native object behind
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes one string, which is converted to a native string and sent as the only argument,
	/// following the JoinGame pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174047L, RefRangeEnd = 174048L, XrefRangeStart = 174039L, XrefRangeEnd = 174047L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetTransportAndConnect(string address)
	{
		IntPtr exc;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = (*ptr = IL2CPP.ManagedStringToIl2Cpp(address));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetTransportAndConnect_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Instance call; the unsafe context here covers the whole method body rather than an inner
	/// block, and the call sequence is otherwise the same as SetHostTransport.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174074L, RefRangeEnd = 174075L, XrefRangeStart = 174048L, XrefRangeEnd = 174074L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessSteamCommandLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_ProcessSteamCommandLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forward with no arguments, following the same invoke-then-rethrow sequence as the
	/// others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174088L, RefRangeEnd = 174089L, XrefRangeStart = 174075L, XrefRangeEnd = 174088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void StartHost()
	{
		IntPtr exc;
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_StartHost_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The password reaches native code as a newly created native string; the managed string object
	/// itself is not passed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 174094L, RefRangeEnd = 174097L, XrefRangeStart = 174089L, XrefRangeEnd = 174094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetServerPassword(string password)
	{
		IntPtr exc;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = (*ptr = IL2CPP.ManagedStringToIl2Cpp(password));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr_SetServerPassword_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it; without that
	/// invoke the object would exist with its fields left at the zeroed allocation defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkMinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the constructor
	/// above relies on it, and it also serves pointers that native code already owns.
	/// </summary>
	public NetworkMinder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be set first because every
	/// field and method lookup takes it as its first argument, and il2cpp_runtime_class_init
	/// ensures the native class's own static initialisation has run before any call is made through
	/// these handles.
	/// </summary>
	static NetworkMinder()
	{
		Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkMinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native declarations
		// exactly.
		NetworkMinder.NativeFieldInfoPtr_hostTransportType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, "hostTransportType");
		NetworkMinder.NativeFieldInfoPtr_hasProcessedCommandLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, "hasProcessedCommandLine");
		// Methods are looked up by metadata token rather than by name, so each token binds exactly
		// one native method and overloads cannot be confused.
		NetworkMinder.NativeMethodInfoPtr_get_networkManager_Private_get_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665389);
		NetworkMinder.NativeMethodInfoPtr_JoinGame_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665390);
		NetworkMinder.NativeMethodInfoPtr_SetLoadingMode_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665391);
		NetworkMinder.NativeMethodInfoPtr_CleanupTransport_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665392);
		NetworkMinder.NativeMethodInfoPtr_ForceResetP2PInterface_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665393);
		NetworkMinder.NativeMethodInfoPtr_SetHostTransport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665394);
		NetworkMinder.NativeMethodInfoPtr_SetPlatformTransport_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665395);
		NetworkMinder.NativeMethodInfoPtr_SetStandalonePlatformTransport_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665396);
		NetworkMinder.NativeMethodInfoPtr_SetToIpTransport_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665397);
		NetworkMinder.NativeMethodInfoPtr_SetToEOSTransport_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665398);
		NetworkMinder.NativeMethodInfoPtr_SetToBothTransports_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665399);
		NetworkMinder.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665400);
		NetworkMinder.NativeMethodInfoPtr_SetTransportAndConnect_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665401);
		NetworkMinder.NativeMethodInfoPtr_ProcessSteamCommandLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665402);
		NetworkMinder.NativeMethodInfoPtr_StartHost_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665403);
		NetworkMinder.NativeMethodInfoPtr_SetServerPassword_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665404);
		NetworkMinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMinder>.NativeClassPtr, 100665405);
	}
}
