/*
 * Wraps a native component that holds a PeckSystemReference and an array of MomentSetting entries,
 * and forwards Awake and Peck to native code. The outer static constructor resolves the class,
 * fields and methods. MomentSetting has its own static constructor, which finds the nested native
 * type inside the outer class. The momentSettings array is a reference field, and its elements are
 * read using the managed struct's layout, so that layout has to match the native one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectBrandishMoment : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running its native constructor.
    /// </summary>
    public PeckEffectBrandishMoment(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Calls the native Awake with no arguments and converts a non-zero exception pointer into a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182285, XrefRangeEnd = 182290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the context to the native Peck; peckContext must not be null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182290, XrefRangeEnd = 182297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot receives a pointer to the context's unboxed value data, which
        // is how runtime_invoke expects a by-value struct argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native instance of the class, wraps it, and then runs the native parameterless
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PeckEffectBrandishMoment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Boxes the value at the object address plus the field offset into a new wrapper; without a
    /// setter, the field cannot be assigned from here.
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
    /// Returns null when the stored array pointer is zero, and otherwise the pooled array wrapper
    /// for that pointer.
    /// </summary>
    public unsafe Il2CppStructArray<MomentSetting> momentSettings
    {
        get
        {
            IntPtr base3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_momentSettings);
            IntPtr* intPtr = (IntPtr*)base3;
            IntPtr num = *intPtr;
            Il2CppStructArray<MomentSetting> object2;
            if (num == IntPtr.Zero)
            {
                object2 = null;
            }
            else
            {
                object2 = Il2CppObjectPool.Get<Il2CppStructArray<MomentSetting>>(num);
            }
            return object2;
        }
        // Writes the array reference through the GC write barrier; passing null stores a zero
        // pointer.
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_momentSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit offsets put fire at byte 0 and id at byte 4, leaving bytes 1 to 3 as padding, for 8
    /// bytes per element. Element 2 of momentSettings therefore starts 16 bytes into the array
    /// data.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MomentSetting
    {
        /// <summary>
        /// Looks MomentSetting up as a nested type of the outer class, so the outer class pointer
        /// must already be set. It then initializes the type and finds both fields by name.
        /// </summary>
        static MomentSetting()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MomentSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr, "MomentSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MomentSetting>.NativeClassPtr);
            NativeFieldInfoPtr_fire = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MomentSetting>.NativeClassPtr, "fire");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MomentSetting>.NativeClassPtr, "id");
        }

        [FieldOffset(0)]
        public bool fire;
        [FieldOffset(4)]
        public int id;
        private static readonly IntPtr NativeFieldInfoPtr_fire;
        private static readonly IntPtr NativeFieldInfoPtr_id;
    }

    /// <summary>
    /// Resolves the native class and initializes it, then finds the two fields by name and the
    /// three methods by metadata token, all using the class pointer stored first.
    /// </summary>
    static PeckEffectBrandishMoment()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectBrandishMoment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr);
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_momentSettings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr, "momentSettings");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr, 100666415);
        NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr, 100666416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBrandishMoment>.NativeClassPtr, 100666417);
    }

    /// <summary>
    /// Handles set once by the static constructor and used by every accessor and forwarded call
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
    private static readonly IntPtr NativeFieldInfoPtr_momentSettings;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
