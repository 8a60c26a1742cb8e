/*
 * Wraps a native game component so managed code can call its Awake and Peck methods and read or
 * write its fields in native memory. A static constructor resolves the native class, field handles
 * and method handles once, and every method and property relies on them. Each method forwards to
 * native code through il2cpp_runtime_invoke and rethrows any native exception on the managed side.
 * Each field is reached by adding the field's offset to the object's address. Reference fields go
 * through the object pool on reads and a GC write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectBlockSwitch : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs.
    /// </summary>
    public PeckEffectBlockSwitch(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs the native Awake with no arguments; the out value receives a native exception pointer,
    /// which RaiseExceptionIfNecessary turns into a managed exception when it is not zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182277, XrefRangeEnd = 182282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards one PeckContext to the native Peck; peckContext must not be null, because its
    /// native pointer is taken with the NotNull helper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182282, XrefRangeEnd = 182285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument array holds the address of the context's unboxed value data, since
        // the native method takes PeckContext by value and runtime_invoke expects a pointer to a
        // value type's data.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PeckEffectBlockSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adds the field offset to the object address and boxes the value stored there into a new
    /// PeckSystemReference wrapper; there is no setter, so the field cannot be assigned through
    /// this class.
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
    /// The field holds a reference, so the getter reads the stored pointer and returns null for
    /// zero, or otherwise the pooled wrapper for that address.
    /// </summary>
    public unsafe PeckSwitch target
    {
        get
        {
            IntPtr base3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IntPtr* intPtr = (IntPtr*)base3;
            IntPtr num = *intPtr;
            PeckSwitch object2;
            if (num == IntPtr.Zero)
            {
                object2 = null;
            }
            else
            {
                object2 = Il2CppObjectPool.Get<PeckSwitch>(num);
            }
            return object2;
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
        // reference; a null value writes a zero pointer.
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-or-null read and write-barrier store as target, applied to a native
    /// bool array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> blockedPerState
    {
        get
        {
            IntPtr base3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedPerState);
            IntPtr* intPtr = (IntPtr*)base3;
            IntPtr num = *intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> object2;
            if (num == IntPtr.Zero)
            {
                object2 = null;
            }
            else
            {
                object2 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num);
            }
            return object2;
        }
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedPerState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool stored inline in the object: both accessors read or write the byte at the
    /// object address plus the field offset. No boxing or write barrier is needed because no
    /// reference is stored.
    /// </summary>
    public unsafe bool isBlocking
    {
        get
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking);
            bool* flag1 = (bool*)base2;
            return *flag1;
        }
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking);
            bool* flag1 = (bool*)base2;
            *flag1 = value;
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and name, then initializes it. Fields
    /// are found by name and methods by metadata token. The class pointer must be stored first
    /// because every later lookup takes it.
    /// </summary>
    static PeckEffectBlockSwitch()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectBlockSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr);
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, "target");
        NativeFieldInfoPtr_blockedPerState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, "blockedPerState");
        NativeFieldInfoPtr_isBlocking = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, "isBlocking");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, 100666412);
        NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, 100666413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeckEffectBlockSwitch>.NativeClassPtr, 100666414);
    }

    /// <summary>
    /// Set once by the static constructor. Field handles supply offsets through
    /// il2cpp_field_get_offset, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_blockedPerState;
    private static readonly IntPtr NativeFieldInfoPtr_isBlocking;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
