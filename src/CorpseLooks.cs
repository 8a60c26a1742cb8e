/*
 * Exposes a native IL2CPP object of the game class CorpseLooks as a managed Unity component, so
 * that C# code can call its methods and read or write its fields. The static constructor resolves
 * the native class once and caches handles for every field and method. Each wrapped method passes
 * this object's native pointer and its arguments to il2cpp_runtime_invoke, then rethrows any
 * native exception. Each property computes the field's address from the object pointer plus the
 * field offset. Value fields are read and written as raw memory, while reference fields are looked
 * up in the object pool or stored through a GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CorpseLooks : MonoBehaviour
{
    /// <summary>
    /// Native field-info handles, one per wrapped field, filled in by the static constructor. The
    /// property accessors use them only to ask the runtime for each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__headColorIndex;
    private static readonly IntPtr NativeFieldInfoPtr__torsoColorIndex;
    private static readonly IntPtr NativeFieldInfoPtr__legsColorIndex;
    private static readonly IntPtr NativeFieldInfoPtr_headParts;
    private static readonly IntPtr NativeFieldInfoPtr_headItself;
    private static readonly IntPtr NativeFieldInfoPtr_eyeSubmeshIndex;
    private static readonly IntPtr NativeFieldInfoPtr_torsoParts;
    private static readonly IntPtr NativeFieldInfoPtr_legsParts;
    private static readonly IntPtr NativeFieldInfoPtr_torsoLimbs;
    private static readonly IntPtr NativeFieldInfoPtr_lookSet;
    private static readonly IntPtr NativeFieldInfoPtr_eyeSet;
    private static readonly IntPtr NativeFieldInfoPtr_baseMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__eyeMaterialInstance;
    private static readonly IntPtr NativeFieldInfoPtr__headMaterialInstance;
    private static readonly IntPtr NativeFieldInfoPtr__torsoMaterialInstance;
    private static readonly IntPtr NativeFieldInfoPtr__legsMaterialInstance;
    /// <summary>
    /// Native method-info handles, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterialInRenderers_Private_Void_Material_Il2CppReferenceArray_1_MeshRenderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHead_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTorso_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLegs_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEyes_Public_Void_PlayerEyeMood_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllParts_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLook_Private_Void_Int32_Material_Il2CppReferenceArray_1_LimbSpline_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used, so every cached handle is ready before
    /// the first property access or method call.
    /// </summary>
    static CorpseLooks()
    {
        // Looks up the native class in Assembly-CSharp.dll and stores it in the shared per-type
        // pointer store. This must happen first, because every lookup below and the instance
        // constructor read this pointer.
        Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CorpseLooks");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr);
        // Resolves field handles by their exact native names. A field renamed on the native side
        // would not be found under these strings.
        NativeFieldInfoPtr__headColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_headColorIndex");
        NativeFieldInfoPtr__torsoColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_torsoColorIndex");
        NativeFieldInfoPtr__legsColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_legsColorIndex");
        NativeFieldInfoPtr_headParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "headParts");
        NativeFieldInfoPtr_headItself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "headItself");
        NativeFieldInfoPtr_eyeSubmeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "eyeSubmeshIndex");
        NativeFieldInfoPtr_torsoParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "torsoParts");
        NativeFieldInfoPtr_legsParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "legsParts");
        NativeFieldInfoPtr_torsoLimbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "torsoLimbs");
        NativeFieldInfoPtr_lookSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "lookSet");
        NativeFieldInfoPtr_eyeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "eyeSet");
        NativeFieldInfoPtr_baseMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "baseMaterial");
        NativeFieldInfoPtr__eyeMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_eyeMaterialInstance");
        NativeFieldInfoPtr__headMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_headMaterialInstance");
        NativeFieldInfoPtr__torsoMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_torsoMaterialInstance");
        NativeFieldInfoPtr__legsMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, "_legsMaterialInstance");
        // Resolves methods by metadata token rather than by name, so each token must stay paired
        // with the wrapper that invokes it.
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_SetMaterialInRenderers_Private_Void_Material_Il2CppReferenceArray_1_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_SetHead_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_SetTorso_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_SetLegs_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_SetEyes_Public_Void_PlayerEyeMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_SetAllParts_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_SetLook_Private_Void_Int32_Material_Il2CppReferenceArray_1_LimbSpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr, 100664689);
    }

    /// <summary>
    /// Forwards to the native Initialize method with no arguments. Any logic runs on the native
    /// side; this wrapper only supplies the instance pointer and rethrows a native exception as a
    /// managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168735, RefRangeEnd = 168746, XrefRangeStart = 168725, XrefRangeEnd = 168735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull conversion throws if this wrapper no longer refers to a native object, so a
        // stale wrapper fails before the native call is made.
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero native exception pointer returned by the invoke into a thrown
        // managed exception. Without this, native failures would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the material and the renderer array to the native method of the same name. Both
    /// arguments are converted with the nullable conversion, so a null argument reaches the native
    /// side as a zero pointer rather than throwing here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168759, RefRangeEnd = 168762, XrefRangeStart = 168746, XrefRangeEnd = 168759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMaterialInRenderers(UnityEngine.Material material, Il2CppReferenceArray<MeshRenderer> renderers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument pointers go into a stack buffer in the order of the native signature: material
        // in slot 0 and renderers in slot 1. Swapping them would pass the wrong object types to
        // the native method.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialInRenderers_Private_Void_Material_Il2CppReferenceArray_1_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments, using the same invoke-then-rethrow pattern
    /// as Initialize.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168762, XrefRangeEnd = 168763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments. It throws before invoking if the native
    /// object pointer is already gone.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates the raw object and hands it
    /// to the pointer constructor below, and only after that is the native parameterless
    /// constructor invoked on it. Reversing that order would run the constructor with no object to
    /// run on.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CorpseLooks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpseLooks>.NativeClassPtr))
    {
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. The
    /// object pool uses this path to turn a native pointer into a managed wrapper.
    /// </summary>
    public CorpseLooks(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Value-type field pattern: the address is the object pointer plus the runtime-reported
    /// offset, queried again on every access. For example, an object at address A with offset 0x20
    /// reads and writes the four bytes at A+0x20 directly, without a write barrier because no
    /// reference is stored.
    /// </summary>
    public unsafe Int32 _headColorIndex
    {
        get
        {
            // Throws if the wrapper has no native object, so neither the getter nor the setter can
            // dereference an address computed from zero.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headColorIndex);
            return *(Int32*) (ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headColorIndex);
            *(Int32*) (ptr) = value;
        }
    }

    /// <summary>
    /// Same raw Int32 read and write as _headColorIndex, at the offset of the native
    /// _torsoColorIndex field.
    /// </summary>
    public unsafe Int32 _torsoColorIndex
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__torsoColorIndex);
            return *(Int32*) (ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__torsoColorIndex);
            *(Int32*) (ptr) = value;
        }
    }

    /// <summary>
    /// Same raw Int32 read and write as _headColorIndex, at the offset of the native
    /// _legsColorIndex field.
    /// </summary>
    public unsafe Int32 _legsColorIndex
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legsColorIndex);
            return *(Int32*) (ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legsColorIndex);
            *(Int32*) (ptr) = value;
        }
    }

    /// <summary>
    /// Reference-field pattern: the getter reads the stored native pointer and turns it into a
    /// managed array wrapper, and the setter stores the new pointer through the runtime.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> headParts
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headParts);
            // The field slot holds a native object pointer, so it is read as IntPtr rather than as
            // the wrapped type.
            var handle = *(IntPtr*) ptr;
            // A zero pointer means the native field is null, and it maps to a C# null instead of a
            // wrapper around address zero.
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(handle) : null;
        }
        set
        {
            // The owning object must exist, but the assigned value may be null. In that case the
            // nullable conversion yields a zero pointer and the field is cleared.
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field tells the native garbage collector
            // about the new reference. A plain pointer write could let the collector miss the
            // referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headParts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single MeshRenderer reference, read through the object pool and written with a write
    /// barrier, like headParts.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer headItself
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headItself);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<MeshRenderer>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headItself), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Int32 field, accessed with the same offset arithmetic as the color index fields.
    /// </summary>
    public unsafe Int32 eyeSubmeshIndex
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeSubmeshIndex);
            return *(Int32*) (ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeSubmeshIndex);
            *(Int32*) (ptr) = value;
        }
    }

    /// <summary>
    /// Renderer array reference, handled exactly like headParts but at the torsoParts offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> torsoParts
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torsoParts);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torsoParts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Renderer array reference, handled exactly like headParts but at the legsParts offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> legsParts
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legsParts);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legsParts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of LimbSpline references. The getter wraps the stored pointer as that array type, and
    /// null is kept as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<LimbSpline> torsoLimbs
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torsoLimbs);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<LimbSpline>>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torsoLimbs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayerLookSet reference. The pool lookup returns null for an empty field, and the setter
    /// clears the field when given null.
    /// </summary>
    public unsafe PlayerLookSet lookSet
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookSet);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerLookSet>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayerEyeSet reference, using the same pool lookup and write-barrier store as lookSet.
    /// </summary>
    public unsafe PlayerEyeSet eyeSet
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeSet);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerEyeSet>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference, read and written the same way as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Material baseMaterial
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMaterial);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference at the native _eyeMaterialInstance offset. Assigning through this setter
    /// replaces only the stored pointer, and nothing here destroys the material that was held
    /// before.
    /// </summary>
    public unsafe UnityEngine.Material _eyeMaterialInstance
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyeMaterialInstance);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyeMaterialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference at the native _headMaterialInstance offset, using the same get and set
    /// pattern as _eyeMaterialInstance.
    /// </summary>
    public unsafe UnityEngine.Material _headMaterialInstance
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headMaterialInstance);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headMaterialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference at the native _torsoMaterialInstance offset, using the same get and set
    /// pattern as _eyeMaterialInstance.
    /// </summary>
    public unsafe UnityEngine.Material _torsoMaterialInstance
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__torsoMaterialInstance);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__torsoMaterialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference at the native _legsMaterialInstance offset. Like every reference setter
    /// here, it requires a live owning object but accepts null as the new value.
    /// </summary>
    public unsafe UnityEngine.Material _legsMaterialInstance
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legsMaterialInstance);
            var handle = *(IntPtr*) ptr;
            return handle != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(handle) : null;
        }
        set
        {
            var zeroCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zeroCheck, zeroCheck + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legsMaterialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
