/*
 * Wraps a native IL2CPP ContactModificationHandler object so managed code can read and write its
 * fields and call its methods through the Il2CppInterop runtime. The static constructor has to run
 * first. It resolves the native class pointer, runs native class initialisation and caches the
 * field and method handles that every accessor and call below relies on. Field properties read or
 * write raw memory at offsets taken from those handles. Methods pack their arguments into a
 * pointer array, invoke the native method and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public class ContactModificationHandler : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these handles once and they stay fixed afterwards. Accessors
    /// pass them to IL2CPP calls to find a field's offset or the native method to run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_delegateDictionary;

    private static readonly IntPtr NativeFieldInfoPtr_collidersIds;

    private static readonly IntPtr NativeFieldInfoPtr_pairHandler;

    private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnContactModifyEvent_Public_Static_Void_PhysicsScene_NativeArray_1_ModifiableContactPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field is static and lives on the native class, not on an instance, so it is reached
    /// through static get and set calls rather than an object offset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ContactModificationHandler> delegateDictionary
    {
        get
        {
            IntPtr value;
            // The current static value is copied into the local. A zero pointer becomes null, not
            // an empty dictionary.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delegateDictionary, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ContactModificationHandler>>(value);
        }
        set
        {
            // Passing null stores a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_delegateDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> collidersIds
    {
        get
        {
            // The field address is the native object base plus the offset from the field handle.
            // For example, base 0x1000 with offset 0x18 reads the reference stored at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collidersIds));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null. Otherwise the pool returns a managed wrapper for that
            // same native list, so changes made through it reach the native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collidersIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as collidersIds, applied to the delegate
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Action<ModifiableContactPair, bool> pairHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ModifiableContactPair, bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before class init and the lookups that
    /// use it, and class init runs the native static initialiser before any handle is used. Fields
    /// are looked up by name and methods by metadata token.
    /// </summary>
    static ContactModificationHandler()
    {
        Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContactModificationHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr);
        NativeFieldInfoPtr_delegateDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, "delegateDictionary");
        NativeFieldInfoPtr_collidersIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, "collidersIds");
        NativeFieldInfoPtr_pairHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, "pairHandler");
        NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, 100665440);
        NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, 100665441);
        NativeMethodInfoPtr_OnContactModifyEvent_Public_Static_Void_PhysicsScene_NativeArray_1_ModifiableContactPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, 100665442);
        NativeMethodInfoPtr_PreDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, 100665443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr, 100665444);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public ContactModificationHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174287, RefRangeEnd = 174290, XrefRangeStart = 174253, XrefRangeEnd = 174287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCollider(Collider collider)
    {
        // The result is discarded. The call only serves its check on this wrapper, which runs
        // before the argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null collider becomes a zero pointer and reaches the native method as null.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // The address of the single local serves as a one-element argument array. The returned
        // pointer goes unread because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        // Turns a native exception reported through exc into a managed throw. Nothing happens when
        // exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts its argument exactly as AddCollider does, but invokes the native RemoveCollider
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174290, XrefRangeEnd = 174299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCollider(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174310, RefRangeEnd = 174313, XrefRangeStart = 174306, XrefRangeEnd = 174310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a zeroed native object through the pointer constructor, then runs the native
    /// constructor on it. Any exception that constructor raises propagates out of new.
    /// </summary>
    [CallerCount(0)]
    public unsafe ContactModificationHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactModificationHandler>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
