/*
 * Exposes a native IL2CPP component from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class, its fields and its methods once. The
 * accessors and calls then work from those cached handles. Properties read and write the native
 * object's memory directly at each field's runtime offset. Awake, Peck and the parameterless
 * constructor hand off to native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public class PeckEffectPropToHome : MonoBehaviour
{
    static PeckEffectPropToHome()
    {
        // The class pointer must be resolved first, because every later field and method lookup is
        // made against it.
        Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectPropToHome");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr);
        // Fields are resolved by their native names. Only the handle is cached; the byte offset is
        // asked for again on each property access.
        PeckEffectPropToHome.NativeFieldInfoPtr_trackedStateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "trackedStateSystem");
        PeckEffectPropToHome.NativeFieldInfoPtr_propHomeReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "propHomeReference");
        PeckEffectPropToHome.NativeFieldInfoPtr_propReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "propReference");
        PeckEffectPropToHome.NativeFieldInfoPtr_stateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "stateFilter");
        PeckEffectPropToHome.NativeFieldInfoPtr_onSuccessSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "onSuccessSwitch");
        PeckEffectPropToHome.NativeFieldInfoPtr_onFailureSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "onFailureSwitch");
        PeckEffectPropToHome.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, "logVerbose");
        // Methods are looked up by metadata token rather than by name, so each handle identifies
        // one exact method.
        PeckEffectPropToHome.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, 100666514);
        PeckEffectPropToHome.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, 100666515);
        PeckEffectPropToHome.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr, 100666516);
    }

    /// <summary>
    /// The field holds an object reference, so the getter must turn a raw pointer into a wrapper,
    /// and the setter must go through the GC.
    /// </summary>
    public unsafe TrackedPeckState trackedStateSystem
    {
        get
        {
            // The NotNull form throws if this wrapper has no native object behind it, so no
            // property can be read on a detached instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the offset that the runtime
            // reports for the field handle.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_trackedStateSystem);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            TrackedPeckState result;
            // A zero pointer means the native field is null. Otherwise the pool gives back a
            // managed wrapper for that same native object.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TrackedPeckState>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object needs the GC write barrier.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_trackedStateSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three struct-typed fields have getters only. The struct's bytes at the field address are
    /// boxed into a new native object and wrapped, so the result is a copy, and changing it leaves
    /// this component untouched.
    /// </summary>
    public unsafe PeckPropHomeReference propHomeReference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_propHomeReference);
            return new PeckPropHomeReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr, intPtr2));
        }
    }

    public unsafe PeckPropReference propReference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_propReference);
            return new PeckPropReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr, intPtr2));
        }
    }

    public unsafe PeckStateFilter stateFilter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_stateFilter);
            return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, intPtr2));
        }
    }

    /// <summary>
    /// Follows the same zero-check and write-barrier pattern as trackedStateSystem.
    /// </summary>
    public unsafe PeckSwitch onSuccessSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_onSuccessSwitch);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            PeckSwitch result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_onSuccessSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as onSuccessSwitch but at its own field offset; the two switches are separate native
    /// fields.
    /// </summary>
    public unsafe PeckSwitch onFailureSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_onFailureSwitch);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            PeckSwitch result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_onFailureSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool is read and written straight at its offset. No write barrier is needed because
    /// no object reference is stored.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_logVerbose);
            return *(bool*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropToHome.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182889, XrefRangeEnd = 182895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before any native call if this wrapper has no native object.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Awake takes no arguments, so null is passed as the argument array. The returned object
        // pointer is ignored because the method is void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PeckEffectPropToHome.NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, null, out intPtr2);
        // An exception thrown natively comes back through intPtr2 and is rethrown here as a
        // managed exception. A zero pointer means none occurred.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182895, XrefRangeEnd = 182906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array lives on the stack. PeckContext is unboxed because
        // il2cpp_runtime_invoke expects a pointer to the raw data for value-type parameters, not
        // to the boxed object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr intPtr2;
        // The exception pointer is checked at once, so a native failure surfaces to the caller of
        // Peck.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PeckEffectPropToHome.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, intPtr, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// First allocates a fresh native instance and binds it through the IntPtr constructor, then
    /// runs the native instance constructor on it. Skipping the invoke would leave the object
    /// allocated but not set up by its own constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PeckEffectPropToHome() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectPropToHome>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeckEffectPropToHome.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor. This is
    /// the form for pointers that were already read from native memory.
    /// </summary>
    public PeckEffectPropToHome(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are written only by the static constructor and are read-only afterwards. Each
    /// property depends on its handle being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trackedStateSystem;

    private static readonly IntPtr NativeFieldInfoPtr_propHomeReference;

    private static readonly IntPtr NativeFieldInfoPtr_propReference;

    private static readonly IntPtr NativeFieldInfoPtr_stateFilter;

    private static readonly IntPtr NativeFieldInfoPtr_onSuccessSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_onFailureSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by Awake, Peck and the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
