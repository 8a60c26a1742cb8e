/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with no state of its
 * own: every method and property forwards to the native object. The static constructor resolves
 * the native class and caches handles to its fields and methods, and every other member relies on
 * those handles. Methods run through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read or write the native object's fields directly at offsets supplied by
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object is only a handle: its pointer identifies a native instance, and all field
/// data lives in that instance.
/// </summary>
public class PeckEffectChangePhysicsMaterial : MonoBehaviour
{
    /// <summary>
    /// Cached runtime handle for the native field; each property accessor turns it into a byte
    /// offset on every access instead of storing the offset.
    /// </summary>
    [NonSerialized]
    private static readonly nint NativeFieldInfoPtr_peckSystemReference;

    [NonSerialized]
    private static readonly nint NativeFieldInfoPtr_target;

    [NonSerialized]
    private static readonly nint NativeFieldInfoPtr_materials;

    [NonSerialized]
    private static readonly nint NativeFieldInfoPtr_logVerbose;

    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name in the static
    /// constructor.
    /// </summary>
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0;

    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeckEffectChangePhysicsMaterial()
    {
        // Finds the class by assembly, an empty namespace and class name, then stores it where the
        // parameterless constructor and the field and method lookups below read it from.
        Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectChangePhysicsMaterial");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, "peckSystemReference");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, "target");
        NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, "materials");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, "logVerbose");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr, 100666435);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182443, XrefRangeEnd = 182448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val2 = default(IntPtr);
        // Calls the native Awake with no arguments; a native exception does not propagate but
        // comes back in val2, and the next line rethrows it as a managed exception when it is
        // non-zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182448, XrefRangeEnd = 182458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val2 = default(IntPtr);
        // One-element argument block for runtime_invoke; PeckContext goes in as a pointer to the
        // value inside its box, obtained with il2cpp_object_unbox, not as the boxed object itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
    /// then runs the native constructor on it, since allocation alone leaves the fields at their
    /// zero defaults.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectChangePhysicsMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectChangePhysicsMaterial>.NativeClassPtr))
    {
        IntPtr val2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public PeckEffectChangePhysicsMaterial(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Boxes the struct stored inline at the field's offset, so the returned wrapper holds a copy
    /// and changes made through it do not reach this component; no setter is offered.
    /// </summary>
    public unsafe PeckSystemReference peckSystemReference
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_peckSystemReference;
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
    }

    /// <summary>
    /// Reads the raw object pointer at the field's offset, for example at this object's address
    /// plus 24 when the offset is 24; a zero pointer gives null, otherwise Il2CppObjectPool
    /// supplies the Collider wrapper.
    /// </summary>
    public unsafe Collider target
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_target;
            IntPtr intPtr2 = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            Collider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; the
            // value goes through Il2CppObjectBaseToPtr, so null is stored as a zero pointer, which
            // the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer scheme as target, but the field refers to a native array of
    /// PhysicsMaterial references, so an unset field reads as null while an empty array reads as a
    /// zero-length wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<PhysicsMaterial> materials
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_materials;
            IntPtr intPtr2 = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            Il2CppReferenceArray<PhysicsMaterial> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PhysicsMaterial>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool takes one byte: any non-zero byte reads as true, and the setter writes
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_logVerbose;
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr_logVerbose;
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value ? ((byte)1) : ((byte)0);
        }
    }
}
