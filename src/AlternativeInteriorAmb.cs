/*
 * Lets managed code drive a native IL2CPP object of the class AlternativeInteriorAmb from
 * Assembly-CSharp.dll by calling its methods and reading or writing its fields through the IL2CPP
 * runtime. The static constructor looks up the native class, field handles and method handles
 * once, and every member below depends on them. Each method turns the instance and any arguments
 * into native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Each property works on the object's memory at a field offset supplied by the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a managed proxy that holds a pointer to one native object; its state lives on
/// the native side.
/// </summary>
public class AlternativeInteriorAmb : MonoBehaviour
{
    static AlternativeInteriorAmb()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlternativeInteriorAmb");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr);
        // Field handles are looked up by name; the properties later turn them into byte offsets.
        NativeFieldInfoPtr_AmbienceSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, "AmbienceSound");
        NativeFieldInfoPtr_GenericAmbRTPCXProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, "GenericAmbRTPCXProvider");
        NativeFieldInfoPtr_SuperWet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, "SuperWet");
        NativeFieldInfoPtr__asc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, "_asc");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_GetX_Private_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_Method_Internal_Static_Void_AlternativeInteriorAmb_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr, 100663360);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158182, XrefRangeEnd = 158205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result of this first conversion is discarded, so it only checks the native pointer
        // early; the conversion is repeated in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array is null because the native method takes no parameters; the instance
        // pointer is the call target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // The exception out value is non-zero only if the native method threw, and in that case it
        // is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158205, XrefRangeEnd = 158208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158208, XrefRangeEnd = 158212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe AlternativeInteriorAmb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternativeInteriorAmb>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158212, XrefRangeEnd = 158220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_AlternativeInteriorAmb_AudioSourceController_PDM_0(AlternativeInteriorAmb instance, AudioSourceController controller)
    {
        // The stack buffer holds one native pointer per parameter, in the order the native method
        // declares them.
        nint* args = stackalloc nint[2];
        // Uses the conversion without a not-null check, so a null instance or controller is passed
        // as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        nint exception;
        // The target is zero because the native method is static, and both objects travel in the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_AlternativeInteriorAmb_AudioSourceController_PDM_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without constructing it; the parameterless
    /// constructor chains through here.
    /// </summary>
    public AlternativeInteriorAmb(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AudioAsset AmbienceSound
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field handle.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr_AmbienceSound));
            nint num2 = *(nint*)num;
            // A zero pointer maps to null, and any other pointer is resolved to a managed proxy
            // through the object pool.
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<AudioAsset>(num2) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr_AmbienceSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioRTPCXProvider GenericAmbRTPCXProvider
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr_GenericAmbRTPCXProvider));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<AudioRTPCXProvider>(num2) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr_GenericAmbRTPCXProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool SuperWet
    {
        get
        {
            // The bool is stored inline in the object, so it is read directly, with no pool
            // lookup.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr_SuperWet));
            return *(bool*)num;
        }
        set
        {
            // A plain store is enough here because a bool holds no object reference that the
            // collector would have to track.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr_SuperWet));
            *(bool*)num = value;
        }
    }

    public unsafe AudioSourceController _asc
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr__asc));
            nint num2 = *(nint*)num;
            // Follows the same rule as the other reference properties: zero gives null, and any
            // other pointer gives a proxy from the pool.
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<AudioSourceController>(num2) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlternativeInteriorAmb.NativeFieldInfoPtr__asc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The handle fields are set only in the static constructor and hold zero until that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AmbienceSound;

    private static readonly nint NativeFieldInfoPtr_GenericAmbRTPCXProvider;

    private static readonly nint NativeFieldInfoPtr_SuperWet;

    private static readonly nint NativeFieldInfoPtr__asc;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetX_Private_Boolean_XAxisType_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_AlternativeInteriorAmb_AudioSourceController_PDM_0;
}
