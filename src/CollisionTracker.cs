/*
 * Lets managed code drive a native IL2CPP object of the game class CollisionTracker, calling its
 * methods and reading or writing its fields. The static constructor finds the native class, runs
 * its class initializer and caches the field and method handles. Every wrapper then uses those
 * cached handles, and C# runs the static constructor before the first use. Method wrappers pass
 * this object's pointer and any arguments to il2cpp_runtime_invoke and rethrow native exceptions
 * as managed ones. Field properties read and write directly at the field's offset inside the
 * native object, so managed and native code always see the same flags, mask and collider list.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

[Serializable]
public class CollisionTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native methods, set once in the static constructor by looking up metadata tokens
    /// and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_hasCollision_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsOnRelevantLayer_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles to native fields; each property below asks il2cpp_field_get_offset for the field's
    /// byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useCustomLayerMask;
    private static readonly IntPtr NativeFieldInfoPtr_layerMask;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_colliders;
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    public unsafe bool hasCollision
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166754, XrefRangeEnd = 166755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object; the returned pointer is discarded
            // because base.Pointer is passed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val2 = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; a native exception
            // comes back through val2 and the boxed result through val3.
            IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasCollision_Public_get_Boolean_0, base.Pointer, (void**)null, out val2);
            // This check must come before the unbox, because after a native exception val3 does
            // not hold a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // The native getter returns a boxed bool; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val3);
        }
    }
    /// <summary>
    /// Runs the native Initialize on this object; an exception thrown inside IL2CPP surfaces here
    /// as a managed exception.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 166759, RefRangeEnd = 166764, XrefRangeStart = 166755, XrefRangeEnd = 166759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, base.Pointer, (void**)null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166764, XrefRangeEnd = 166777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        // One-slot argument array on the stack, since il2cpp_runtime_invoke takes its arguments as
        // an array of pointers; a null col goes through as a zero pointer and is not rejected
        // here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)col);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collider_0, base.Pointer, (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166777, XrefRangeEnd = 166791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionExit(Collider col)
    {
        // Same argument passing as OnCollisionEnter, but it targets the exit method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)col);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collider_0, base.Pointer, (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and binds it through the pointer
    /// constructor, then runs the native constructor on it; the native constructor needs an
    /// existing instance, so the allocation must come first.
    /// </summary>
    [CallerCount(0)]
    public unsafe CollisionTracker()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    /// <summary>
    /// Binds to an existing native object and runs no native constructor, so the object's fields
    /// stay as they are.
    /// </summary>
    public CollisionTracker(IntPtr pointer)
        : base(pointer)
    {
    }
    static CollisionTracker()
    {
        // Order matters here: the class pointer must be stored and the class initialized before
        // any field or method is looked up on it.
        Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollisionTracker");
        IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_useCustomLayerMask = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, "useCustomLayerMask");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, "colliders");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, "initialized");
        NativeMethodInfoPtr_get_hasCollision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_IsOnRelevantLayer_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<CollisionTracker>.NativeClassPtr, 100664355);
    }

    /// <summary>
    /// Value-type field: it is read and written in place at the object's address plus the field
    /// offset, and no GC write barrier is needed.
    /// </summary>
    public unsafe bool useCustomLayerMask
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomLayerMask));
            return *(bool*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomLayerMask));
            *(bool*)(void*)val = value;
        }
    }

    /// <summary>
    /// The LayerMask struct is copied out on read and copied in on write, so changing the returned
    /// value does not touch the native field.
    /// </summary>
    public unsafe LayerMask layerMask
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
            return *(LayerMask*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
            *(LayerMask*)(void*)val = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            return *(bool*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            *(bool*)(void*)val = value;
        }
    }

    /// <summary>
    /// A reference field holding the native list of colliders, shared with the native methods that
    /// read or change it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Collider> colliders
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Il2CppSystem.Collections.Generic.List<Collider> val2;
            // A zero pointer means the native field is null, so null is returned; otherwise
            // Il2CppObjectPool supplies a managed wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(intPtr);
            }
            return val2;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference field, so the store goes through il2cpp_gc_wbarrier_set_field so the
            // IL2CPP garbage collector sees the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Flag kept in the native object and read and written in place like the other bool fields.
    /// </summary>
    public unsafe bool initialized
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
            return *(bool*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
            *(bool*)(void*)val = value;
        }
    }
}
