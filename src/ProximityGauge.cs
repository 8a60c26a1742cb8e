/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with every member
 * forwarding to native memory or native methods. The static constructor resolves the native class,
 * its six field handles and two method handles once. Properties then read or write at each field's
 * offset from the object's native pointer. Update and the parameterless constructor invoke the
 * native methods and rethrow any native exception. C# runs the static constructor before any
 * instance member, so the handles are set before they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ProximityGauge : MonoBehaviour
{
    static ProximityGauge() {
        Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProximityGauge");
        // Initialises the native class so its static state is ready before fields and methods are
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr);
        NativeFieldInfoPtr_chargeLightSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, "chargeLightSystem");
        NativeFieldInfoPtr_needles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, "needles");
        NativeFieldInfoPtr_partners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, "partners");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, "logVerbose");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, 100665072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr, 100665073);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171346, XrefRangeEnd = 171358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Converts this wrapper to its native pointer without keeping the result; the invoke on
        // the next line converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update takes no arguments, so the argument pointer is null; a native exception comes
        // back in exc and is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe ProximityGauge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityGauge>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ProximityGauge(IntPtr pointer) : base(pointer) {
    }
    
    public unsafe TrackedPeckState chargeLightSystem
    {
        get {
            // Reads the reference stored at the field's offset; a zero pointer becomes null,
            // otherwise the object pool supplies a wrapper for that native object.
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeLightSystem));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPeckState>(objectPointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the native collector
            // is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeLightSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<Transform> needles
    {
        get {
            // Same pattern as chargeLightSystem: null when no array is assigned natively.
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needles));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(objectPointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<Transform> partners
    {
        get {
            // Same pattern as needles, so callers must handle a null array.
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partners));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(objectPointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float maxDistance
    {
        // Value-type fields are read and written directly at their offset; no write barrier is
        // needed because no reference is stored.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
    }
    
    public unsafe float minDistance
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
    }
    
    public unsafe bool logVerbose
    {
        // The bool is read as a single byte at the field's offset, the same layout the native
        // field uses.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
    }
    
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property access turns its
    /// handle into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chargeLightSystem;
    
    private static readonly IntPtr NativeFieldInfoPtr_needles;
    
    private static readonly IntPtr NativeFieldInfoPtr_partners;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    
    /// <summary>
    /// Method handles passed to runtime invoke by Update and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
