/*
 * Exposes a native IL2CPP TimerAnimation component, a Unity MonoBehaviour, to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its six fields by name and its
 * seven methods by metadata token. It stores those handles in static readonly fields that every
 * other member reads. The methods and the clipDuration getter forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field
 * properties read and write the native object's memory at the offset the runtime reports for each
 * field, so all state lives in the native object rather than in this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Animancer;

/// <summary>
/// Each instance wraps a native object pointer kept by the base class, so two wrappers over the
/// same pointer see the same field values.
/// </summary>
public class TimerAnimation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; every property access asks the
    /// runtime for its field's offset through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_animancerComponent;
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_animationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clipDuration_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTimerChange_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTimerStop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float clipDuration
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper yields a native object pointer; the same call also supplies
            // the instance argument for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array passed to the invoke is a null
            // pointer.
            IntPtr* ptr = null;
            // A native exception is returned through intPtr instead of unwinding the stack; the
            // next line turns a non-zero value into a managed throw, so the result is unboxed only
            // on success.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipDuration_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed as a native object; unboxing gives a pointer to its
            // payload, which is then read as a four-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171991, XrefRangeEnd = 171999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Same call shape as the getter above, but the native result is ignored because the method
        // returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171999, XrefRangeEnd = 172000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172013, RefRangeEnd = 172015, XrefRangeStart = 172000, XrefRangeEnd = 172013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172015, XrefRangeEnd = 172035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTimerChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172035, XrefRangeEnd = 172047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTimerStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; the allocation must come first so the
    /// invoke has an instance to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe TimerAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public TimerAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PeckEffectTimer timer
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset, and the
            // slot at that address holds a pointer to the referenced native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; any other value is handed to Il2CppObjectPool, which
            // returns a managed PeckEffectTimer wrapper for that pointer.
            PeckEffectTimer result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PeckEffectTimer>(*(IntPtr*)(void*)intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read, null mapping and write-barrier store as timer, here for the
    /// AnimancerComponent reference.
    /// </summary>
    public unsafe AnimancerComponent animancerComponent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancerComponent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimancerComponent result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimancerComponent>(*(IntPtr*)(void*)intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancerComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, here for the AnimationClip reference.
    /// </summary>
    public unsafe UnityEngine.AnimationClip clip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.AnimationClip result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.AnimationClip>(*(IntPtr*)(void*)intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float animationSpeed
    {
        get
        {
            // A float is stored inline in the native object, so it is read and written directly,
            // with no pool lookup and no write barrier.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeed));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeed)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            // The native bool occupies one byte; the getter reads it as a C# bool, and the setter
            // writes 1 for true and 0 for false.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool initialized
    {
        get
        {
            // Uses the same one-byte layout and the same 1 or 0 encoding as logVerbose.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Runs once, before any member of this type is used; every member above reads the handles it
    /// sets.
    /// </summary>
    static TimerAnimation()
    {
        // The class is looked up by assembly name, an empty namespace and class name; the
        // resulting pointer is also what the allocating constructor passes to il2cpp_object_new.
        Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerAnimation");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native class's
        // field name exactly.
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_animancerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, "animancerComponent");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, "animationSpeed");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, "initialized");
        // Methods are found by metadata token rather than by name, and each token is paired with
        // the handle field used by one wrapper member.
        NativeMethodInfoPtr_get_clipDuration_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665167);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr_OnTimerChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665169);
        NativeMethodInfoPtr_OnTimerStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665170);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAnimation>.NativeClassPtr, 100665171);
    }
}
