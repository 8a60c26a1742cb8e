/*
 * Mirrors the native OceanSoundSample value type, which holds eight EmitterInfo fields laid out
 * back to back in 16-byte steps, four with plain names and four with a Far prefix. Identity and
 * Zero call native static getters and unbox the copy each one returns. By contrast, _identity and
 * _zero read the native static fields straight into a local and run no method. The static
 * constructor binds the type to its native class, resolves every field handle, and resolves
 * handles for the constructor, both getters, the multiply, addition and division operators, and
 * Normalize. Values are copied by reinterpreting native memory, so the managed layout has to match
 * the native one byte for byte.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct OceanSoundSample
{
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterSE;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterSW;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterNW;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterNE;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterFarSE;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterFarSW;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterFarNW;
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterFarNE;
    private static readonly System.IntPtr NativeFieldInfoPtr__identity;
    private static readonly System.IntPtr NativeFieldInfoPtr__zero;
    /// <summary>
    /// These hold the handles for the native constructor, operators and Normalize, which the static
    /// constructor resolves.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_Single_Single_Single_Single_Vector3_Vector3_Vector3_Vector3_Single_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_OceanSoundSample_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_OceanSoundSample_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_OceanSoundSample_OceanSoundSample_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OceanSoundSample_OceanSoundSample_OceanSoundSample_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Division_Public_Static_OceanSoundSample_OceanSoundSample_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_Static_OceanSoundSample_OceanSoundSample_0;
    /// <summary>
    /// Offsets step by 0x10, so the eight fields end at 0x80 and each EmitterInfo is assumed to fit
    /// in 16 bytes; under explicit layout, a larger EmitterInfo would overlap the next field.
    /// </summary>
    [FieldOffset(0x0)] public EmitterInfo EmitterSE;
    [FieldOffset(0x10)] public EmitterInfo EmitterSW;
    [FieldOffset(0x20)] public EmitterInfo EmitterNW;
    [FieldOffset(0x30)] public EmitterInfo EmitterNE;
    [FieldOffset(0x40)] public EmitterInfo EmitterFarSE;
    [FieldOffset(0x50)] public EmitterInfo EmitterFarSW;
    [FieldOffset(0x60)] public EmitterInfo EmitterFarNW;
    [FieldOffset(0x70)] public EmitterInfo EmitterFarNE;

    public static unsafe OceanSoundSample Identity
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159625, XrefRangeEnd = 159628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A static method has no instance, so IntPtr.Zero is passed as the target and null as
            // the argument array.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_Static_get_OceanSoundSample_0, IntPtr.Zero, (void**) null, out var exc);
            // Any exception the native getter raised is rethrown here, before the unbox below
            // touches the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the pointer is unboxed and the
            // struct is copied out by dereferencing it as an OceanSoundSample.
            return *(OceanSoundSample*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public static unsafe OceanSoundSample Zero
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159628, XrefRangeEnd = 159631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This follows the same pattern as Identity: a static invoke with no target or
            // arguments, an exception check, then an unbox and copy.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero_Public_Static_get_OceanSoundSample_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(OceanSoundSample*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public static unsafe OceanSoundSample _identity
    {
        get
        {
            OceanSoundSample ret;
            // The raw bytes of the native static field are copied into the local ret through its
            // address, and no native method runs; ret must be as large as the native struct for
            // this copy to fit.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__identity, (void*) &ret);
            return ret;
        }
    }

    public static unsafe OceanSoundSample _zero
    {
        get
        {
            OceanSoundSample ret;
            // This is the same direct copy as _identity, reading the native _zero field instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__zero, (void*) &ret);
            return ret;
        }
    }

    static OceanSoundSample()
    {
        // The class pointer is stored before anything else because class init and every field and
        // method lookup below take it as their argument.
        Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OceanSoundSample");
        // Initializing the native class runs its static initializer, so static fields such as
        // _identity and _zero hold their assigned values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_EmitterSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterSE");
        NativeFieldInfoPtr_EmitterSW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterSW");
        NativeFieldInfoPtr_EmitterNW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterNW");
        NativeFieldInfoPtr_EmitterNE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterNE");
        NativeFieldInfoPtr_EmitterFarSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterFarSE");
        NativeFieldInfoPtr_EmitterFarSW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterFarSW");
        NativeFieldInfoPtr_EmitterFarNW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterFarNW");
        NativeFieldInfoPtr_EmitterFarNE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "EmitterFarNE");
        NativeFieldInfoPtr__identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "_identity");
        NativeFieldInfoPtr__zero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, "_zero");
        // Methods are looked up by metadata token rather than by name, and each token refers to
        // one specific native method, so every number must stay paired with its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_Single_Single_Single_Single_Vector3_Vector3_Vector3_Vector3_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_get_Identity_Public_Static_get_OceanSoundSample_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_Zero_Public_Static_get_OceanSoundSample_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_op_Multiply_Public_Static_OceanSoundSample_OceanSoundSample_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_op_Addition_Public_Static_OceanSoundSample_OceanSoundSample_OceanSoundSample_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_op_Division_Public_Static_OceanSoundSample_OceanSoundSample_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_Normalize_Public_Static_OceanSoundSample_OceanSoundSample_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanSoundSample>.NativeClassPtr, 100663460);
    }
}
