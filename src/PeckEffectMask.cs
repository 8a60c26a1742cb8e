/*
 * Wraps a native IL2CPP object that holds a struct reference, a mask kind and a logging flag, and
 * exposes its Awake and Peck methods. On first use the static constructor finds and initialises
 * the native class. It then stores handles for three fields and four methods in static fields.
 * Each method passes this object's native pointer, plus any boxed argument data, to
 * il2cpp_runtime_invoke and rethrows any exception it reports. Each property reads or writes at a
 * field offset inside the native object. The nested MaskType enum has to line up with the native
 * field's values, because maskType reads those bytes directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class PeckEffectMask : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182581, XrefRangeEnd = 182586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is unused; the call serves only as a not-null check on this wrapper before
        // the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Awake takes no arguments, so null is passed for the argument list, and zero receives any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(PeckEffectMask.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182593, XrefRangeEnd = 182604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The context must be non-null. It is unboxed so the native method receives a pointer to
        // the struct's data rather than to the boxed object.
        IntPtr[] array = new IntPtr[]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
        };
        // Pinning keeps the argument array in place while native code dereferences it.
        fixed (IntPtr* ptr = array)
        {
            void* ptr2 = (void*)ptr;
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PeckEffectMask.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out zero);
            // A non-zero exception pointer returned by the native Peck is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Allocates the native object for this class and then runs its native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PeckEffectMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running a constructor.
    /// </summary>
    public PeckEffectMask(IntPtr pointer) : base(pointer)
    {
    }

    static PeckEffectMask()
    {
        // Looks the class up in its assembly under an empty namespace by type name, and
        // initialises it before fields and methods are resolved.
        Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr);
        PeckEffectMask.NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, "peckSystemReference");
        PeckEffectMask.NativeFieldInfoPtr_maskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, "maskType");
        PeckEffectMask.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, "logVerbose");
        // Method handles are resolved by metadata token; each token maps to one native method of
        // this class.
        PeckEffectMask.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, 100666463);
        PeckEffectMask.NativeMethodInfoPtr_SetMask_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, 100666464);
        PeckEffectMask.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, 100666465);
        PeckEffectMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectMask>.NativeClassPtr, 100666466);
    }

    public unsafe PeckSystemReference peckSystemReference
    {
        get
        {
            // Boxes the struct at the field's address into a new native object and returns a
            // wrapper around it. There is no setter.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectMask.NativeFieldInfoPtr_peckSystemReference)))));
        }
    }

    public unsafe PeckEffectMask.MaskType maskType
    {
        get
        {
            // The field's bytes are reinterpreted as MaskType with no range check. For example, a
            // stored 2 reads as Blindfold, and a 7 comes back as an undefined enum value.
            return *(PeckEffectMask.MaskType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectMask.NativeFieldInfoPtr_maskType));
        }
        set
        {
            *(PeckEffectMask.MaskType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectMask.NativeFieldInfoPtr_maskType)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            // A single byte is read, and any non-zero value means true.
            return *(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectMask.NativeFieldInfoPtr_logVerbose)) != 0;
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectMask.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Each handle is assigned once in the static constructor and read on every access to this
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_peckSystemReference;

    private static readonly IntPtr NativeFieldInfoPtr_maskType;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Uses the default int values, so Binoculars is 0, Telescope is 1 and Blindfold is 2. maskType
    /// copies the raw field through this type, so reordering the members or changing the underlying
    /// type would misread the native field.
    /// </summary>
    public enum MaskType
    {
        Binoculars,
        Telescope,
        Blindfold
    }
}
