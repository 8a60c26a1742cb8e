/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake and Peck methods and read
 * its fields. The static constructor resolves the class, field and method handles once. Each
 * method then passes the native object pointer to il2cpp_runtime_invoke and rethrows any captured
 * native exception as a managed one. The properties reach fields by adding a native field offset
 * to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PeckEffectTemplate : MonoBehaviour
{
    static PeckEffectTemplate()
    {
        Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectTemplate");
        // The native class is initialized here, before its field and method handles are looked up
        // and used below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr);
        PeckEffectTemplate.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr, "systemReference");
        PeckEffectTemplate.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr, "logVerbose");
        // Methods are resolved by metadata token rather than by name.
        PeckEffectTemplate.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr, 100666544);
        PeckEffectTemplate.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr, 100666545);
        PeckEffectTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr, 100666546);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183144, XrefRangeEnd = 183149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails early, before any native call, if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PeckEffectTemplate.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array for the native call, which takes every argument by pointer.
        // PeckContext is passed as the pointer to its unboxed data, not as the boxed object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(PeckEffectTemplate.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native constructor, so the wrapper and the
    /// native instance come into being together.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectTemplate>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PeckEffectTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PeckEffectTemplate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PeckSystemReference systemReference
    {
        get
        {
            // Field address is the object pointer plus the field's native offset.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectTemplate.NativeFieldInfoPtr_systemReference));
            // Boxing copies the struct, so changes to the returned value are not written back into
            // the field.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectTemplate.NativeFieldInfoPtr_logVerbose));
            return *(bool*)value;
        }
        // Writes straight into the native object's memory without invoking any native method.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectTemplate.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
