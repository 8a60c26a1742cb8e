/*
 * Wraps a native Unity component so managed code can read and write its fields and call its
 * methods through Il2CppInterop. The static constructor looks up the native class once, runs its
 * class initializer, and caches a handle for each field and method. Each property turns a cached
 * field handle into a raw address inside this object with FieldAddress, then reads or writes that
 * memory. Each method passes this object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectAnimator : MonoBehaviour
{
    /// <summary>
    /// The numeric values are part of the layout: the paramType property reads and writes this enum
    /// directly in native memory, so each value must match the integer the native side stores.
    /// </summary>
    public enum ParamType
    {
        StateAsInt = 0,
        FloatMultiplied = 1
    }
    
    private static readonly nint NativeFieldInfoPtr_systemReference;
    private static readonly nint NativeFieldInfoPtr_onFinishEvent;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_parameterName;
    private static readonly nint NativeFieldInfoPtr_paramType;
    private static readonly nint NativeFieldInfoPtr_floatValueToMultiply;
    private static readonly nint NativeFieldInfoPtr_logVerbose;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
    private static readonly nint NativeMethodInfoPtr_OnFinish_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// There is no setter. The getter boxes the value found at the field's address and wraps the
    /// resulting boxed object in a new PeckSystemReference.
    /// </summary>
    public unsafe PeckSystemReference systemReference
    {
        get
        {
            nint @field = FieldAddress(NativeFieldInfoPtr_systemReference);
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, @field));
        }
    }

    public unsafe PeckSwitch onFinishEvent
    {
        get
        {
            // A stored pointer of zero maps to null. Any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_onFinishEvent);
            return value == 0 ? null : Il2CppObjectPool.Get<PeckSwitch>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector records the new
            // reference. The same pattern is used for every reference-typed field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_onFinishEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_animator);
            return value == 0 ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string parameterName
    {
        get
        {
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_parameterName));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and that string's pointer is
            // what gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_parameterName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ParamType paramType
    {
        // Plain value fields hold no object references, so they are read and written straight
        // through a typed pointer with no write barrier.
        get { return *(ParamType*)FieldAddress(NativeFieldInfoPtr_paramType); }
        set { *(ParamType*)FieldAddress(NativeFieldInfoPtr_paramType) = value; }
    }

    public unsafe float floatValueToMultiply
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValueToMultiply); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValueToMultiply) = value; }
    }

    public unsafe bool logVerbose
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose) = value; }
    }

    static PeckEffectAnimator()
    {
        // The class must be resolved and initialized before the field and method lookups below,
        // because every lookup takes this class pointer.
        Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr);
        PeckEffectAnimator.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "systemReference");
        PeckEffectAnimator.NativeFieldInfoPtr_onFinishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "onFinishEvent");
        PeckEffectAnimator.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "animator");
        PeckEffectAnimator.NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "parameterName");
        PeckEffectAnimator.NativeFieldInfoPtr_paramType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "paramType");
        PeckEffectAnimator.NativeFieldInfoPtr_floatValueToMultiply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "floatValueToMultiply");
        PeckEffectAnimator.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, "logVerbose");
        // The native methods are looked up by metadata token instead of by name.
        PeckEffectAnimator.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, 100666392);
        PeckEffectAnimator.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, 100666393);
        PeckEffectAnimator.NativeMethodInfoPtr_OnFinish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, 100666394);
        PeckEffectAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr, 100666395);
    }

    /// <summary>
    /// Adds the field's native offset to this object's native pointer. For example, an object at
    /// 0x1000 with a field offset of 0x18 gives the address 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182127, XrefRangeEnd = 182132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null for the arguments because the native Awake takes none. Any exception the
        // native call reports comes back in ___exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182132, XrefRangeEnd = 182146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peck(PeckContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke receives its arguments as an array of pointers, so a one-element
        // array is allocated on the stack for the single parameter.
        var __args = stackalloc IntPtr[1];
        // The PeckContext argument is passed as a pointer to its unboxed data, taken from the
        // boxed object that context wraps.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182146, XrefRangeEnd = 182150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnFinish the same way as Awake, with no arguments, and rethrows any
        // reported exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe PeckEffectAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectAnimator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any constructor. The parameterless
    /// constructor above also chains through here.
    /// </summary>
    public PeckEffectAnimator(IntPtr pointer) : base(pointer) { }
}
