/*
 * Lets managed C# code reach two native IL2CPP classes from Assembly-CSharp.dll through wrapper
 * types. Each static constructor finds the native class, runs its native class initialization, and
 * caches handles for its fields and methods. Instance and static members then either read and
 * write native memory at field offsets or call native methods through il2cpp_runtime_invoke.
 * Native exceptions are rethrown as managed ones, and returned native object pointers are turned
 * into managed wrappers through Il2CppObjectPool. Members rely on the cached handles, which C#
 * sets by running the static constructor before the first member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native CastableTarget component. It exposes a crosshair transform field, an array of
/// outcomes, a verbose flag and a native GetCrosshairTransform call.
/// </summary>
public class CastableTarget : MonoBehaviour
{
    /// <summary>
    /// Native field handles are looked up by name in the static constructor. Each property accessor
    /// asks for the field's byte offset again when it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customCrosshairPoint;
    private static readonly IntPtr NativeFieldInfoPtr_outcomes;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCastableOutcome_Public_Boolean_PlayerCharacter_byref_CastableOutcome_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. Il2CppObjectPool uses
    /// this path when a native call returns a pointer.
    /// </summary>
    public CastableTarget(nint pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, then runs the native parameterless
    /// .ctor on it. Allocation must happen first because the native constructor is invoked with
    /// that object as its target.
    /// </summary>
    [CallerCount(0)]
    public unsafe CastableTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CastableTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        // A nonzero exc means the native code threw. The call below rethrows it as a managed
        // exception, so it is never silently dropped.
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183871, XrefRangeEnd = 183873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Transform GetCrosshairTransform() {
        // Instance call with no arguments, so the argument array is null. The native return value
        // is a raw object pointer.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CastableTarget.NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        UnityEngine.Transform transform;
        // A zero pointer becomes C# null. Any other pointer is mapped to a managed Transform
        // wrapper by the object pool.
        if (intPtr == IntPtr.Zero) {
            transform = null;
        } else {
            transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        return transform;
    }
    public unsafe Transform customCrosshairPoint
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset.
            // Dereferencing that address gives the stored reference pointer, which is then wrapped
            // as in GetCrosshairTransform.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CastableTarget.NativeFieldInfoPtr_customCrosshairPoint));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            UnityEngine.Transform transform;
            if (intPtr == IntPtr.Zero) {
                transform = null;
            } else {
                transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return transform;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CastableTarget.NativeFieldInfoPtr_customCrosshairPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native field holds a managed array of CastableOutcome references. It is exposed as an
    /// Il2CppReferenceArray wrapper, and null or zero is handled the same way as for the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CastableOutcome> outcomes
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CastableTarget.NativeFieldInfoPtr_outcomes));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CastableOutcome> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CastableOutcome>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Follows the same write-barrier store as customCrosshairPoint, but uses the outcomes
            // field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CastableTarget.NativeFieldInfoPtr_outcomes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the native object, so it is read and written directly at its
    /// offset. No wrapper or pool lookup is needed, and no write barrier is used because the field
    /// holds no reference.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CastableTarget.NativeFieldInfoPtr_logVerbose));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CastableTarget.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Step order matters. The class pointer must be stored before il2cpp_runtime_class_init and
    /// the field and method lookups, because all of them take it as input. Field handles are found
    /// by name and method handles by metadata token.
    /// </summary>
    static CastableTarget()
    {
        // The native class is found by assembly name, an empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastableTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr);
        CastableTarget.NativeFieldInfoPtr_customCrosshairPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr, "customCrosshairPoint");
        CastableTarget.NativeFieldInfoPtr_outcomes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr, "outcomes");
        CastableTarget.NativeFieldInfoPtr_logVerbose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr, "logVerbose");
        // Method handles are resolved by their metadata token within this class, not by name.
        CastableTarget.NativeMethodInfoPtr_GetCrosshairTransform_Public_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr, 100666655);
        CastableTarget.NativeMethodInfoPtr_GetCastableOutcome_Public_Boolean_PlayerCharacter_byref_CastableOutcome_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr, 100666656);
        CastableTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastableTarget>.NativeClassPtr, 100666657);
    }
}

/// <summary>
/// Wraps the native ColliderLookup component. Its state is static: a dictionary from int to
/// Collider and a single static Collider field. The type also has a static Add method and an
/// instance OnDestroy method that are forwarded to native code.
/// </summary>
public class ColliderLookup : MonoBehaviour
{
    /// <summary>
    /// Both fields are static on the native class, so they are accessed through static-field calls
    /// rather than object offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colliders;
    private static readonly IntPtr NativeFieldInfoPtr__collider;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColliderFromId_Public_Static_Collider_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public ColliderLookup(nint pointer) : base(pointer) {}
    [CallerCount(0)]
    public unsafe ColliderLookup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderLookup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Static native call, so the target object passed is zero and the single argument goes in a
    /// one-slot stack array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart=183894, RefRangeEnd=183896, XrefRangeStart=183881, XrefRangeEnd=183894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Add(UnityEngine.Collider collider) {
        IntPtr* args = stackalloc IntPtr[1];
        // A null collider is passed as a zero pointer; what happens to it then is decided by the
        // native Add.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collider);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderLookup.NativeMethodInfoPtr_Add_Public_Static_Void_Collider_0, (IntPtr)0, (void**)args, out var exc);
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=183903, XrefRangeEnd=183906, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderLookup.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Collider> colliders
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the static field's pointer into the local
            // intPtr through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ColliderLookup.NativeFieldInfoPtr_colliders, (void*)&intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Collider> result;
            // A zero pointer means the static dictionary is unset and becomes null; otherwise it
            // is wrapped through the object pool.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Collider>>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ColliderLookup.NativeFieldInfoPtr_colliders, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public static unsafe UnityEngine.Collider _collider
    {
        get
        {
            IntPtr intPtr;
            // Follows the same static read as colliders, but returns a Collider wrapper or null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ColliderLookup.NativeFieldInfoPtr__collider, (void*)&intPtr);
            UnityEngine.Collider collider;
            if (intPtr == IntPtr.Zero) {
                collider = null;
            } else {
                collider = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr);
            }
            return collider;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ColliderLookup.NativeFieldInfoPtr__collider, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same start-up sequence as CastableTarget: the class pointer is set first, then
    /// native class initialization runs, then the field handles are found by name and the method
    /// handles by token.
    /// </summary>
    static ColliderLookup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderLookup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr);
        ColliderLookup.NativeFieldInfoPtr_colliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr, "colliders");
        ColliderLookup.NativeFieldInfoPtr__collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr, "_collider");
        ColliderLookup.NativeMethodInfoPtr_Add_Public_Static_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr, 100666658);
        ColliderLookup.NativeMethodInfoPtr_GetColliderFromId_Public_Static_Collider_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr, 100666659);
        ColliderLookup.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr, 100666660);
        ColliderLookup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderLookup>.NativeClassPtr, 100666661);
    }
}
