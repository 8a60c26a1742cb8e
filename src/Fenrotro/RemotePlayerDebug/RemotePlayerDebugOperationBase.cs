/*
 * Managed proxies for three native IL2CPP classes (a base debug-operation type, an intermediate
 * subclass and one concrete operation) let managed code read their members, run their operations
 * and create instances. Each class's static constructor resolves its native class, method and
 * field handles once, and every member then calls into the runtime through those handles. Calls go
 * through virtual dispatch on the native object, so the native override runs whichever proxy type
 * the caller holds. Native exceptions are rethrown as managed ones, and native strings, arrays and
 * responses are wrapped on return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Fenrotro.RemotePlayerDebug;

/// <summary>
/// Proxy for the native base class; its members forward to the native object that the wrapper
/// points at.
/// </summary>
[Serializable]
public class RemotePlayerDebugOperationBase : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are resolved once in the static constructor; member calls use them without
    /// further lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Section_Public_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ResponseName_Public_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_RemotePlayerResponse_RemotePlayerRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle for the native static field that the ALL_OPERATIONS property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ALL_OPERATIONS;
    
    static RemotePlayerDebugOperationBase()
    {
        // Registers the native class pointer for this type, so that constructors and later lookups
        // can find it through the class pointer store.
        Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemotePlayerDebugOperationBase");
        // Runs native class initialization before any lookup, so the native static fields,
        // ALL_OPERATIONS among them, are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr);
        // Methods are looked up by metadata token, and the field by name further down; a handle
        // that fails to resolve only shows up when a member that uses it is called.
        NativeMethodInfoPtr_get_Section_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr, 100669336);
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr, 100669337);
        NativeMethodInfoPtr_get_ResponseName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr, 100669338);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_RemotePlayerResponse_RemotePlayerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr, 100669339);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr, 100669340);
        NativeFieldInfoPtr_ALL_OPERATIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr, "ALL_OPERATIONS");
    }

    /// <summary>
    /// Every operation the player can perform, read from the native static field.
    /// </summary>
    public static unsafe Il2CppReferenceArray<RemotePlayerDebugOperationBase> ALL_OPERATIONS
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's object pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALL_OPERATIONS, &value);
            // A zero pointer means the native field holds no array and gives null; any other
            // pointer is returned as a managed array wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RemotePlayerDebugOperationBase>>(value);
        }
        set
        {
            // Stores the array's native pointer directly into the static field, which replaces the
            // list for all native code that reads it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALL_OPERATIONS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe string Section
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202212, XrefRangeEnd = 202213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only to make sure this wrapper points at a native object before the runtime
            // is called; its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup on the object's real native class picks the most derived override, so
            // a subclass's Section runs even when called through this base proxy. The null
            // argument pointer means the getter takes no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Section_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the runtime is rethrown here as a managed
            // exception, before any return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string result to a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            // Same steps as Section, but with the Name handle; the native class that declares this
            // handle does not implement it, so the call resolves to whatever override the object's
            // class provides.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    public virtual unsafe string ResponseName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202213, XrefRangeEnd = 202215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same steps as Section, with the ResponseName handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResponseName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Forwards the request to the native Execute that the object's actual class implements, and
    /// returns its response.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe RemotePlayerResponse Execute(RemotePlayerRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument buffer on the stack holding the request's native pointer, passed to
        // the runtime as the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_RemotePlayerResponse_RemotePlayerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result, meaning the native method returned null, becomes null; otherwise the
        // pointer is wrapped as a response.
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemotePlayerResponse>(intPtr2));
    }

    /// <summary>
    /// Builds a new native object. The chained constructor first allocates it, so that this wrapper
    /// already holds its pointer when the native constructor runs on it in the body.
    /// </summary>
    [CallerCount(0)]
    public unsafe RemotePlayerDebugOperationBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemotePlayerDebugOperationBase>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form
    /// used when a returned pointer is wrapped.
    /// </summary>
    public RemotePlayerDebugOperationBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Proxy for a subclass that overrides only Section; Name, ResponseName and Execute come from the
/// base proxy and are still dispatched virtually.
/// </summary>
public class BaseJSRemoteDebuggingOperation : RemotePlayerDebugOperationBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Section_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseJSRemoteDebuggingOperation()
    {
        // Each proxy type registers its own class pointer and handles, separate from the base
        // type's.
        Il2CppClassPointerStore<BaseJSRemoteDebuggingOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "BaseJSRemoteDebuggingOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseJSRemoteDebuggingOperation>.NativeClassPtr);
        NativeMethodInfoPtr_get_Section_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJSRemoteDebuggingOperation>.NativeClassPtr, 100669344);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJSRemoteDebuggingOperation>.NativeClassPtr, 100669345);
    }

    /// <summary>
    /// Uses this class's own Section handle; virtual lookup still picks a further override if the
    /// native object's class has one.
    /// </summary>
    public override unsafe string Section
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202233, XrefRangeEnd = 202234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Section_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Allocates a native object of this subclass and runs its native constructor, in the same
    /// order as the base constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe BaseJSRemoteDebuggingOperation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseJSRemoteDebuggingOperation>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public BaseJSRemoteDebuggingOperation(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// The attribute carries the operation's name string; the proxy overrides Name and Execute.
/// </summary>
[RemotePlayerDebugOperation("ToggleTerrainColliders")]
public class ToggleTerrainColliders : BaseJSRemoteDebuggingOperation
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToggleTerrainColliders()
    {
        Il2CppClassPointerStore<ToggleTerrainColliders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "ToggleTerrainColliders");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleTerrainColliders>.NativeClassPtr);
        // Name, Execute and constructor handles are resolved together; none is resolved lazily.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTerrainColliders>.NativeClassPtr, 100669346);
        NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTerrainColliders>.NativeClassPtr, 100669347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTerrainColliders>.NativeClassPtr, 100669348);
    }

    /// <summary>
    /// Reads the operation name from the native override.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202234, XrefRangeEnd = 202235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Sends the request to the native Execute for this operation and wraps its response, or
    /// returns null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202235, XrefRangeEnd = 202249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe RemotePlayerResponse Execute(RemotePlayerRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single-argument buffer as the base Execute.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_RemotePlayerResponse_RemotePlayerRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemotePlayerResponse>(intPtr2));
    }

    /// <summary>
    /// Creates a new native instance of this operation, first allocating the object, then running
    /// its public native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe ToggleTerrainColliders()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleTerrainColliders>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance of this operation without constructing it.
    /// </summary>
    public ToggleTerrainColliders(IntPtr pointer)
        : base(pointer)
    {
    }
}
