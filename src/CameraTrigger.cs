/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so managed code can call into
 * it. The static constructor resolves the native class once and caches handles to its fields and
 * methods in static readonly fields, which C# fills before any member can run. Each wrapper method
 * checks that it holds a native object, packs its argument into a pointer array, calls
 * il2cpp_runtime_invoke with the cached handle, and rethrows any native exception as a managed
 * one. The three delegate properties skip method calls and read or write the native fields at
 * their offsets from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CameraTrigger : MonoBehaviour
{
    /// <summary>
    /// Looks up the class named CameraTrigger, with an empty namespace, in Assembly-CSharp.dll,
    /// then caches three field handles and eleven method handles. Every other member depends on
    /// these handles, so new members need a handle resolved here too.
    /// </summary>
    static CameraTrigger()
    {
        Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraTrigger");
        // Initialises the native class in the runtime before its fields and methods are looked up
        // or used through the wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr);
        // Caches the field handle, not the offset. The property accessors ask the runtime for the
        // offset on each access.
        CameraTrigger.NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, "OnEnter");
        CameraTrigger.NativeFieldInfoPtr_OnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, "OnExit");
        CameraTrigger.NativeFieldInfoPtr_OnRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, "OnRemove");
        // Methods are resolved by metadata token, not by name. The six add/remove handles form one
        // pair per delegate field.
        CameraTrigger.NativeMethodInfoPtr_add_OnEnter_Public_add_Void_CameraTriggerEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664469);
        CameraTrigger.NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_CameraTriggerEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664470);
        CameraTrigger.NativeMethodInfoPtr_add_OnExit_Public_add_Void_CameraTriggerEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664471);
        CameraTrigger.NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_CameraTriggerEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664472);
        CameraTrigger.NativeMethodInfoPtr_add_OnRemove_Public_add_Void_CameraTriggerRemoveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664473);
        CameraTrigger.NativeMethodInfoPtr_remove_OnRemove_Public_rem_Void_CameraTriggerRemoveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664474);
        CameraTrigger.NativeMethodInfoPtr_EnterTrigger_Public_Void_CameraTriggerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664475);
        CameraTrigger.NativeMethodInfoPtr_ExitTrigger_Public_Void_CameraTriggerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664476);
        CameraTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664477);
        CameraTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664478);
        CameraTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, 100664479);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167449, XrefRangeEnd = 167454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnEnter(CameraTrigger.CameraTriggerEventHandler value)
    {
        // The result is discarded. The call only makes the method fail early if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single argument slot on the stack. il2cpp_runtime_invoke takes an array of pointers,
        // one per parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The void method's return value is unused. intPtr receives a native exception object, or
        // zero if the call completed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_add_OnEnter_Public_add_Void_CameraTriggerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException. Nothing after
        // the invoke runs on the native side once this throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167454, XrefRangeEnd = 167457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnEnter(CameraTrigger.CameraTriggerEventHandler value)
    {
        // Same null check as in add_OnEnter. The native remove method, not managed delegate logic,
        // detaches the handler from the OnEnter field.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes the handler pointer to the native remove method. Whether a handler that was never
        // added is ignored depends on that native method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_CameraTriggerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167457, XrefRangeEnd = 167462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnExit(CameraTrigger.CameraTriggerEventHandler value)
    {
        // Same sequence as add_OnEnter, but it targets the OnExit handle, which takes the same
        // handler type.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The added handler lands in the native OnExit field, which the OnExit property below
        // reads back.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_add_OnExit_Public_add_Void_CameraTriggerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167462, XrefRangeEnd = 167465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnExit(CameraTrigger.CameraTriggerEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Detaches through the native remove method for OnExit, mirroring add_OnExit.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_CameraTriggerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167465, XrefRangeEnd = 167470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnRemove(CameraTrigger.CameraTriggerRemoveHandler value)
    {
        // OnRemove takes a different delegate type, CameraTriggerRemoveHandler, so its add and
        // remove methods have their own handles.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Adds the handler through the native method, so the native code decides how it combines
        // with any handler already in the OnRemove field.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_add_OnRemove_Public_add_Void_CameraTriggerRemoveHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167470, XrefRangeEnd = 167473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnRemove(CameraTrigger.CameraTriggerRemoveHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removes a CameraTriggerRemoveHandler through the native method, mirroring add_OnRemove.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_remove_OnRemove_Public_rem_Void_CameraTriggerRemoveHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the controller to the native EnterTrigger. A null controller is passed as a zero
    /// pointer, not rejected here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EnterTrigger(CameraTriggerController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Invokes with this object as the target and the single controller slot as the argument
        // array.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_EnterTrigger_Public_Void_CameraTriggerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the controller to the native ExitTrigger, the counterpart of EnterTrigger, with the
    /// same argument handling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ExitTrigger(CameraTriggerController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_ExitTrigger_Public_Void_CameraTriggerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The handle name marks the native method as private, but this wrapper is public, so managed
    /// code can run the destroy logic directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method has no parameters, so it passes null instead of an argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like OnDestroy, it takes no arguments and runs the native OnDisable body on this object when
    /// called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167473, XrefRangeEnd = 167476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates a blank native object, and the
    /// pointer constructor binds this wrapper to it. Only the invoke below then runs the native
    /// constructor body.
    /// </summary>
    [CallerCount(0)]
    public unsafe CameraTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object just allocated. If it throws,
        // the allocated object is left unconstructed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The parameterless
    /// constructor chains through here.
    /// </summary>
    public CameraTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly rather than through add_OnEnter and
    /// remove_OnEnter.
    /// </summary>
    public unsafe CameraTrigger.CameraTriggerEventHandler OnEnter
    {
        get
        {
            // Field address = native object pointer + the field's offset, queried from the cached
            // handle on every access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraTrigger.NativeFieldInfoPtr_OnEnter);
            // Loads the stored delegate pointer. Zero means no handler is set and maps to null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CameraTrigger.CameraTriggerEventHandler cameraTriggerEventHandler;
            if (intPtr2 == IntPtr.Zero)
            {
                cameraTriggerEventHandler = null;
            }
            else
            {
                // Obtains a managed wrapper for the native delegate from the runtime's object
                // pool.
                cameraTriggerEventHandler = Il2CppObjectPool.Get<CameraTrigger.CameraTriggerEventHandler>(intPtr2);
            }
            return cameraTriggerEventHandler;
        }
        // Assigning replaces whatever handlers the field held, unlike add_OnEnter, which goes
        // through the native add method.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
            // about the new reference held by this object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraTrigger.NativeFieldInfoPtr_OnEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CameraTrigger.CameraTriggerEventHandler OnExit
    {
        get
        {
            // Same offset arithmetic as OnEnter, but it uses the OnExit field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraTrigger.NativeFieldInfoPtr_OnExit);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CameraTrigger.CameraTriggerEventHandler cameraTriggerEventHandler;
            if (intPtr2 == IntPtr.Zero)
            {
                cameraTriggerEventHandler = null;
            }
            else
            {
                cameraTriggerEventHandler = Il2CppObjectPool.Get<CameraTrigger.CameraTriggerEventHandler>(intPtr2);
            }
            return cameraTriggerEventHandler;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the OnExit field through the write barrier, replacing any handlers that
            // add_OnExit attached.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraTrigger.NativeFieldInfoPtr_OnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CameraTrigger.CameraTriggerRemoveHandler OnRemove
    {
        get
        {
            // Reads the OnRemove field. Its element type is CameraTriggerRemoveHandler, so the
            // pool returns that wrapper type.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraTrigger.NativeFieldInfoPtr_OnRemove);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CameraTrigger.CameraTriggerRemoveHandler cameraTriggerRemoveHandler;
            if (intPtr2 == IntPtr.Zero)
            {
                cameraTriggerRemoveHandler = null;
            }
            else
            {
                cameraTriggerRemoveHandler = Il2CppObjectPool.Get<CameraTrigger.CameraTriggerRemoveHandler>(intPtr2);
            }
            return cameraTriggerRemoveHandler;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole OnRemove delegate through the write barrier. A null value clears
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraTrigger.NativeFieldInfoPtr_OnRemove), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read only by the OnEnter accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnEnter;

    private static readonly IntPtr NativeFieldInfoPtr_OnExit;

    private static readonly IntPtr NativeFieldInfoPtr_OnRemove;

    /// <summary>
    /// Each method handle is set once in the static constructor and used by exactly one wrapper
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnEnter_Public_add_Void_CameraTriggerEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_CameraTriggerEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnExit_Public_add_Void_CameraTriggerEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_CameraTriggerEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnRemove_Public_add_Void_CameraTriggerRemoveHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnRemove_Public_rem_Void_CameraTriggerRemoveHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterTrigger_Public_Void_CameraTriggerController_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitTrigger_Public_Void_CameraTriggerController_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
