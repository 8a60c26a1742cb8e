/*
 * Wraps a native component that holds a PeckSystemReference and an int array, IdPerPeckState, and
 * forwards Awake and Peck to native code. The static constructor resolves the class, both fields
 * and three methods before any member is used. The array is a reference field: reads come through
 * the object pool, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectBrandishState : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at this address; the native constructor is not
    /// run.
    /// </summary>
    public PeckEffectBrandishState(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Invokes the native Awake without arguments and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182297, XrefRangeEnd = 182302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the context to the native Peck; a null peckContext is rejected when its pointer is
    /// taken.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182302, XrefRangeEnd = 182314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument slot holds a pointer to the context's unboxed data, because the native
        // method receives PeckContext by value.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native instance, wraps it, and runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PeckEffectBrandishState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Boxes the value found at the object address plus the field offset into a new wrapper; with
    /// no setter, the field is read-only here.
    /// </summary>
    public unsafe PeckSystemReference systemReference
    {
        get
        {
            IntPtr base3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference);
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, base3));
        }
    }

    /// <summary>
    /// A zero stored pointer yields null; any other pointer yields the pooled
    /// Il2CppStructArray&lt;int&gt; wrapper for it.
    /// </summary>
    public unsafe Il2CppStructArray<int> IdPerPeckState
    {
        get
        {
            IntPtr base3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdPerPeckState);
            IntPtr* intPtr = (IntPtr*)base3;
            IntPtr num = *intPtr;
            Il2CppStructArray<int> object2;
            if (num == IntPtr.Zero)
            {
                object2 = null;
            }
            else
            {
                object2 = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            return object2;
        }
        // Stores the array reference with the GC write barrier; null writes a zero pointer.
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdPerPeckState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores the class pointer first, initializes the class, then resolves the fields by name and
    /// the methods by metadata token against it.
    /// </summary>
    static PeckEffectBrandishState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectBrandishState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr);
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_IdPerPeckState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr, "IdPerPeckState");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr, 100666418);
        NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishState>.NativeClassPtr, 100666420);
    }

    /// <summary>
    /// Handles set once by the static constructor: field handles supply offsets, and method handles
    /// identify the native targets of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
    private static readonly IntPtr NativeFieldInfoPtr_IdPerPeckState;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
