/*
 * Wraps a native AmbienceScatterTriggerInfo object that pairs an AudioScatterContainer with an
 * array of AmbienceScatterEvent values. Both properties read and write the native fields in place.
 * Each finds its field by adding the field's runtime offset to the object's native address, so no
 * managed copy of the data is kept. The public two-argument constructor allocates a native object
 * and runs the native constructor on it, while the pointer constructor only wraps an existing
 * object. The static constructor resolves the class and the field and method handles that all of
 * these members depend on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class AmbienceScatterTriggerInfo : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Scatter;
    private static readonly System.IntPtr NativeFieldInfoPtr_Events;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioScatterContainer_Il2CppStructArray_1_AmbienceScatterEvent_0;

    public unsafe AudioScatterContainer Scatter
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scatter);
            // The field holds a native object reference, so its raw pointer is read straight from
            // the object's memory.
            IntPtr val = *(IntPtr*) (void*) fieldPtr;
            AudioScatterContainer ret;
            // A zero pointer means the native field is unset and becomes null; any other pointer
            // gets a managed wrapper from the object pool.
            if (val == IntPtr.Zero)
                ret = null;
            else
                ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioScatterContainer>(val);
            
            return ret;
        }

        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scatter);
            // The store goes through the GC write barrier, not a plain pointer write, so the
            // native garbage collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AmbienceScatterEvent> Events
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events);
            IntPtr val = *(IntPtr*) (void*) fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AmbienceScatterEvent> ret;
            // Null mapping is the same as for Scatter: zero gives null, and any other pointer is
            // wrapped as a struct array.
            if (val == IntPtr.Zero)
                ret = null;
            else
                ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AmbienceScatterEvent>>(val);
            
            return ret;
        }

        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chained this(IntPtr) call first allocates a native object that has not yet been
    /// constructed, because the native constructor below needs an instance pointer to run on.
    /// </summary>
    [CallerCount(160), CachedScanResults(RefRangeStart = 27568, RefRangeEnd = 27728, XrefRangeStart = 27568, XrefRangeEnd = 27728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AmbienceScatterTriggerInfo(AudioScatterContainer scatter, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AmbienceScatterEvent> events) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceScatterTriggerInfo>.NativeClassPtr))
    {
        // Native invoke takes its arguments as an array of pointers: slot 0 holds scatter and slot
        // 1 holds events, in the native parameter order.
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scatter);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
        IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioScatterContainer_Il2CppStructArray_1_AmbienceScatterEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        // If the native constructor threw, the captured exception is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and calls no native constructor.
    /// </summary>
    public AmbienceScatterTriggerInfo(IntPtr pointer) : base(pointer)
    {
    }

    static AmbienceScatterTriggerInfo()
    {
        Il2CppClassPointerStore<AmbienceScatterTriggerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceScatterTriggerInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceScatterTriggerInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Scatter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceScatterTriggerInfo>.NativeClassPtr, "Scatter");
        NativeFieldInfoPtr_Events = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceScatterTriggerInfo>.NativeClassPtr, "Events");
        NativeMethodInfoPtr__ctor_Public_Void_AudioScatterContainer_Il2CppStructArray_1_AmbienceScatterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceScatterTriggerInfo>.NativeClassPtr, 100663464);
    }
}
