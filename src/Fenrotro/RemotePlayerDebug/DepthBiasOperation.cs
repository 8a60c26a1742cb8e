/*
 * Four managed proxy classes forward calls to native IL2CPP objects of the same names, each a
 * remote debugging operation with a Name and an Execute step. Each static constructor finds its
 * native class by assembly, namespace and class name, initializes it, and caches three method
 * handles looked up by token. Name and Execute resolve the instance's virtual method from those
 * handles, call it through il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and convert the result to a managed string or a pooled wrapper. The parameterless constructor
 * allocates and constructs a fresh native object, while the IntPtr constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Fenrotro.RemotePlayerDebug;

/// <summary>
/// The label passed to the attribute is the class name exactly, as it is for the other three
/// classes.
/// </summary>
[RemotePlayerDebugOperation("IncreaseDepthBiasOperation")]
public class IncreaseDepthBiasOperation : BaseJSRemoteDebuggingOperation
{
	/// <summary>
	/// Native handle for the Name getter, set once by the static constructor and shared by every
	/// instance; C# runs that constructor before any member here can read it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	/// <summary>
	/// Native handle for Execute; it serves only as the key for a virtual lookup, so the method
	/// actually run may be an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0;

	/// <summary>
	/// Native handle for the parameterless constructor, invoked directly because constructors are
	/// not dispatched virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202349L, XrefRangeEnd = 202350L)]
		get
		{
			// Receives the native exception pointer; it stays zero on a normal return, which
			// RaiseExceptionIfNecessary treats as nothing to throw.
			IntPtr num = default(IntPtr);
			// Resolving the virtual method on the real object lets a native override run; the
			// argument array is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string is copied into a managed string, so the caller holds no reference
			// into native memory.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202350L, XrefRangeEnd = 202359L)]
	public unsafe override RemotePlayerResponse Execute(RemotePlayerRequest request)
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the request pointer and lives only for this
		// call; a null request becomes a zero pointer, which is passed on as a null argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The request travels as the single argument, and the native return is an object pointer,
		// not a value.
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// A zero return maps to null; any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed RemotePlayerResponse wrapper for it.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemotePlayerResponse>(objectPointer);
	}

	/// <summary>
	/// Chaining to the IntPtr constructor first allocates a native object of this class and binds
	/// it to the wrapper, so the body can run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe IncreaseDepthBiasOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseDepthBiasOperation>.NativeClassPtr))
	{
		// Without this call the native object exists but its own constructor never runs; any
		// exception it throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, which is how pooled or
	/// returned objects get their managed wrappers.
	/// </summary>
	public IncreaseDepthBiasOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer has to be stored before the token lookups below read
	/// it.
	/// </summary>
	static IncreaseDepthBiasOperation()
	{
		Il2CppClassPointerStore<IncreaseDepthBiasOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "IncreaseDepthBiasOperation");
		// Runs the native class's static initialization before any of its methods is invoked
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseDepthBiasOperation>.NativeClassPtr);
		// Each handle is found by its metadata token within this class; the three tokens run
		// consecutively for Name, Execute and the constructor.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseDepthBiasOperation>.NativeClassPtr, 100669361);
		NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseDepthBiasOperation>.NativeClassPtr, 100669362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseDepthBiasOperation>.NativeClassPtr, 100669363);
	}
}
/// <summary>
/// Same shape as the class above, bound to its own native class and its own three method tokens.
/// </summary>
[RemotePlayerDebugOperation("DecreaseDepthBiasOperation")]
public class DecreaseDepthBiasOperation : BaseJSRemoteDebuggingOperation
{
	/// <summary>
	/// Static handles are per class, so this one is independent of the identically named field in
	/// the other classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202359L, XrefRangeEnd = 202360L)]
		get
		{
			IntPtr num = default(IntPtr);
			// As above, dispatch is virtual on this instance and no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202360L, XrefRangeEnd = 202369L)]
	public unsafe override RemotePlayerResponse Execute(RemotePlayerRequest request)
	{
		// Fails early when the wrapper has no native object, before the stack argument array is
		// filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// A zero native result again yields null, so callers must handle a missing response.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemotePlayerResponse>(objectPointer);
	}

	[CallerCount(0)]
	public unsafe DecreaseDepthBiasOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecreaseDepthBiasOperation>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DecreaseDepthBiasOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	static DecreaseDepthBiasOperation()
	{
		// Looks up the native class under this class's own name in the same assembly and
		// namespace.
		Il2CppClassPointerStore<DecreaseDepthBiasOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "DecreaseDepthBiasOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecreaseDepthBiasOperation>.NativeClassPtr);
		// The tokens continue the numbering used by the previous class.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseDepthBiasOperation>.NativeClassPtr, 100669364);
		NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseDepthBiasOperation>.NativeClassPtr, 100669365);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseDepthBiasOperation>.NativeClassPtr, 100669366);
	}
}
/// <summary>
/// A third operation with the same calling pattern, tied to its own native class.
/// </summary>
[RemotePlayerDebugOperation("IncreaseNormalBiasOperation")]
public class IncreaseNormalBiasOperation : BaseJSRemoteDebuggingOperation
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202369L, XrefRangeEnd = 202370L)]
		get
		{
			IntPtr num = default(IntPtr);
			// Any native exception is captured in num rather than thrown across the native
			// boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202370L, XrefRangeEnd = 202379L)]
	public unsafe override RemotePlayerResponse Execute(RemotePlayerRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The request pointer in the stack slot is the only argument passed to the resolved native
		// method.
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The pooled wrapper comes from the returned pointer, so repeated calls may give back a
		// wrapper for the same native object.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemotePlayerResponse>(objectPointer);
	}

	[CallerCount(0)]
	public unsafe IncreaseNormalBiasOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseNormalBiasOperation>.NativeClassPtr))
	{
		// Runs after the chained allocation, so the native object is fully constructed before the
		// constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IncreaseNormalBiasOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	static IncreaseNormalBiasOperation()
	{
		// The class pointer is stored in the generic store keyed by this type, where the
		// constructors also read it.
		Il2CppClassPointerStore<IncreaseNormalBiasOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "IncreaseNormalBiasOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseNormalBiasOperation>.NativeClassPtr);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseNormalBiasOperation>.NativeClassPtr, 100669367);
		NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseNormalBiasOperation>.NativeClassPtr, 100669368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseNormalBiasOperation>.NativeClassPtr, 100669369);
	}
}
/// <summary>
/// The fourth operation, again with identical members that differ only in the native class and
/// tokens.
/// </summary>
[RemotePlayerDebugOperation("DecreaseNormalBiasOperation")]
public class DecreaseNormalBiasOperation : BaseJSRemoteDebuggingOperation
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202379L, XrefRangeEnd = 202380L)]
		get
		{
			IntPtr num = default(IntPtr);
			// Virtual lookup on the live object, then a call with no arguments, just as in the
			// other getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202380L, XrefRangeEnd = 202389L)]
	public unsafe override RemotePlayerResponse Execute(RemotePlayerRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The exception pointer from this call is checked on the next line before the result is
		// used.
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// Null for a zero pointer; otherwise a wrapper from the object pool.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemotePlayerResponse>(objectPointer);
	}

	[CallerCount(0)]
	public unsafe DecreaseNormalBiasOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecreaseNormalBiasOperation>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DecreaseNormalBiasOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	static DecreaseNormalBiasOperation()
	{
		// The native class must resolve here, since every later lookup and allocation for this
		// type depends on this pointer.
		Il2CppClassPointerStore<DecreaseNormalBiasOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "DecreaseNormalBiasOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecreaseNormalBiasOperation>.NativeClassPtr);
		// The last three tokens of the run, for Name, Execute and the constructor in that order.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseNormalBiasOperation>.NativeClassPtr, 100669370);
		NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseNormalBiasOperation>.NativeClassPtr, 100669371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseNormalBiasOperation>.NativeClassPtr, 100669372);
	}
}
