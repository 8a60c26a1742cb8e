/*
 * Exposes a native IL2CPP object of class UnlockTrailStation to managed code as a
 * UnityEngine.MonoBehaviour wrapper. The static constructor resolves the class, its eleven fields
 * and its six methods to native handles once, and every later member goes through those handles.
 * Methods forward to the runtime with il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write the object's memory directly at offsets the runtime
 * reports. This class adds no instance state, so every value lives in, and is shared with, the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnlockTrailStation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access, so the offset is asked for each time rather than
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_arrowTransform;

    private static readonly nint NativeFieldInfoPtr_stationIndex;

    private static readonly nint NativeFieldInfoPtr_cuttingHome;

    private static readonly nint NativeFieldInfoPtr_cutSystem;

    private static readonly nint NativeFieldInfoPtr_cuttingPositioner;

    private static readonly nint NativeFieldInfoPtr_gap;

    private static readonly nint NativeFieldInfoPtr_startPosition;

    private static readonly nint NativeFieldInfoPtr_peckTween;

    private static readonly nint NativeFieldInfoPtr_plates;

    private static readonly nint NativeFieldInfoPtr_targetPlate;

    private static readonly nint NativeFieldInfoPtr__plateInitialRotations;

    /// <summary>
    /// Method handles used by the wrappers below to call into the native implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCutPeck_Private_Void_PeckContext_0;

    private static readonly nint NativeMethodInfoPtr_OnBite_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlateTween_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnlockTrailStation()
    {
        // The class is found by assembly file, an empty namespace and class name. This must run
        // first, because every field and method lookup below takes this pointer.
        Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockTrailStation");
        // Runs the native class initializer so the class is ready before its fields are looked up
        // or its methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_arrowTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "arrowTransform");
        NativeFieldInfoPtr_stationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "stationIndex");
        NativeFieldInfoPtr_cuttingHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "cuttingHome");
        NativeFieldInfoPtr_cutSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "cutSystem");
        NativeFieldInfoPtr_cuttingPositioner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "cuttingPositioner");
        NativeFieldInfoPtr_gap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "gap");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_peckTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "peckTween");
        NativeFieldInfoPtr_plates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "plates");
        NativeFieldInfoPtr_targetPlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "targetPlate");
        NativeFieldInfoPtr__plateInitialRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, "_plateInitialRotations");
        // Methods are looked up by metadata token instead of by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, 100665255);
        NativeMethodInfoPtr_OnCutPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, 100665256);
        NativeMethodInfoPtr_OnBite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, 100665257);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr_PlateTween_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, 100665259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr, 100665260);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172620, XrefRangeEnd = 172629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes a wrapper whose native pointer is zero fail
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no arguments, so the argument array is null. Any native exception comes
        // back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer is turned into a managed exception and thrown; zero means
        // success and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172629, XrefRangeEnd = 172635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCutPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. It lives only for this call, which is long
        // enough because the invoke is synchronous.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr exception;
        // Value-type arguments are passed as a pointer to their raw data, which is why the slot
        // holds the unboxed address rather than the boxed object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172635, XrefRangeEnd = 172640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBite()
    {
        // Fails early if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Forwarded with no arguments. The native method runs on the same object that this wrapper
        // points to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172640, XrefRangeEnd = 172650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        // Same pattern as Awake: check the pointer, invoke with no arguments, then rethrow any
        // native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe UnlockTrailStation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockTrailStation>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The getters here use this
    /// form when Il2CppObjectPool wraps a pointer read from a field.
    /// </summary>
    public UnlockTrailStation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform arrowTransform
    {
        get
        {
            // Field address = object base address + the runtime-reported offset. For example, base
            // 0x1000 with offset 0x20 gives 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowTransform));
            // The field stores a reference, so the value at that address is itself an object
            // pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
            // native object.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
            // zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int stationIndex
    {
        get
        {
            // A plain int is read in place. No barrier is needed because the field holds no
            // reference.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stationIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stationIndex)) = value;
        }
    }

    public unsafe PropHome cuttingHome
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuttingHome));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The same null-or-wrap pattern as arrowTransform, typed as PropHome.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<PropHome>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used here as in every reference-field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuttingHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PeckSystemReference cutSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutSystem));
            // The field is a struct stored inline. il2cpp_value_box copies its bytes into a new
            // boxed object, so changes to the returned value do not reach the field. There is no
            // setter.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)(void*)intPtr));
        }
    }

    public unsafe UnityEngine.Transform cuttingPositioner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuttingPositioner));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference gives null, so callers must handle an unassigned positioner.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuttingPositioner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float gap
    {
        get
        {
            // The float is read in place at its offset, with no boxing or barrier.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gap));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gap)) = value;
        }
    }

    public unsafe float startPosition
    {
        get
        {
            // Same direct float access as gap, at this field's own offset.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    public unsafe PeckEffectTween peckTween
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckTween));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The native reference is wrapped through the object pool, or null is returned if it
            // is unset.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<PeckEffectTween>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper views the native array itself, so setting an element changes what the native
    /// object sees. Assigning the property swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Transform> plates
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plates));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Transform reference held separately from the plates array.
    /// </summary>
    public unsafe UnityEngine.Transform targetPlate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlate));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A struct array, so Quaternion elements are stored inline in the native array's memory rather
    /// than as separate objects.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Quaternion> _plateInitialRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plateInitialRotations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Quaternion>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier, because the field itself is a
            // reference even though its elements are structs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plateInitialRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
