/*
 * Exposes the native CountingController component to managed code through Il2CppInterop. A static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and the accessors and methods use those handles afterwards. Reference-type fields are read
 * through the object pool and written through the GC write barrier. Value-type struct fields come
 * back as boxed copies, and primitive and enum fields are read and written in place. Method
 * wrappers pack any argument into a pointer array, call il2cpp_runtime_invoke on the native
 * object, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native CountingController. Every field access reads or writes native
/// memory at an offset fetched on each access. Every method call is forwarded to the native
/// implementation through il2cpp_runtime_invoke. The wrapper itself holds no state.
/// </summary>
public class CountingController : MonoBehaviour
{
    /// <summary>
    /// Field descriptor handles, one per native field, filled by the static constructor. Each
    /// accessor passes its handle to il2cpp_field_get_offset to find the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pulseGenerator;
    private static readonly IntPtr NativeFieldInfoPtr_countingMachine;
    private static readonly IntPtr NativeFieldInfoPtr_validatorDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_countingDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_setToIdle;
    private static readonly IntPtr NativeFieldInfoPtr_SetToIdleFilter;
    private static readonly IntPtr NativeFieldInfoPtr_SetToPlayback;
    private static readonly IntPtr NativeFieldInfoPtr_setToValidating;
    private static readonly IntPtr NativeFieldInfoPtr_setToBlocked;
    private static readonly IntPtr NativeFieldInfoPtr_SetToBlockedFilter;
    private static readonly IntPtr NativeFieldInfoPtr_validationPrimeSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_validationUnprimeSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_playbackPrimeSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_playbackUnprimeSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_stateSystem;
    private static readonly IntPtr NativeFieldInfoPtr_victorySwitch;
    private static readonly IntPtr NativeFieldInfoPtr_failureSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_drumRollDuration;
    private static readonly IntPtr NativeFieldInfoPtr_timeDrumRollStart;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_countingState;
    /// <summary>
    /// Method descriptor handles, looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isServer_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AfterDrumRoll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCountingState_Private_Void_CountingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToValidatingPeck_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToPlaybackPeck_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToIdlePeck_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToBlockedPeck_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSequenceFinishPlayback_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. Every lookup below depends on the class pointer,
    /// so the class must be resolved first.
    /// </summary>
    static CountingController()
    {
        // Resolves the class from the assembly file name, an empty namespace and the class name.
        // It is stored in the shared pointer store so that boxing and allocation code for this
        // type can find it.
        Il2CppClassPointerStore<CountingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CountingController");
        // Initializes the native class before any field or method descriptor is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountingController>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<CountingController>.NativeClassPtr;
        // Field lookups use the exact native field name, including its capitalisation, so
        // setToIdle and SetToIdleFilter are separate fields.
        NativeFieldInfoPtr_pulseGenerator = IL2CPP.GetIl2CppField(classPtr, "pulseGenerator");
        NativeFieldInfoPtr_countingMachine = IL2CPP.GetIl2CppField(classPtr, "countingMachine");
        NativeFieldInfoPtr_validatorDisplay = IL2CPP.GetIl2CppField(classPtr, "validatorDisplay");
        NativeFieldInfoPtr_countingDisplay = IL2CPP.GetIl2CppField(classPtr, "countingDisplay");
        NativeFieldInfoPtr_setToIdle = IL2CPP.GetIl2CppField(classPtr, "setToIdle");
        NativeFieldInfoPtr_SetToIdleFilter = IL2CPP.GetIl2CppField(classPtr, "SetToIdleFilter");
        NativeFieldInfoPtr_SetToPlayback = IL2CPP.GetIl2CppField(classPtr, "SetToPlayback");
        NativeFieldInfoPtr_setToValidating = IL2CPP.GetIl2CppField(classPtr, "setToValidating");
        NativeFieldInfoPtr_setToBlocked = IL2CPP.GetIl2CppField(classPtr, "setToBlocked");
        NativeFieldInfoPtr_SetToBlockedFilter = IL2CPP.GetIl2CppField(classPtr, "SetToBlockedFilter");
        NativeFieldInfoPtr_validationPrimeSwitch = IL2CPP.GetIl2CppField(classPtr, "validationPrimeSwitch");
        NativeFieldInfoPtr_validationUnprimeSwitch = IL2CPP.GetIl2CppField(classPtr, "validationUnprimeSwitch");
        NativeFieldInfoPtr_playbackPrimeSwitch = IL2CPP.GetIl2CppField(classPtr, "playbackPrimeSwitch");
        NativeFieldInfoPtr_playbackUnprimeSwitch = IL2CPP.GetIl2CppField(classPtr, "playbackUnprimeSwitch");
        NativeFieldInfoPtr_stateSystem = IL2CPP.GetIl2CppField(classPtr, "stateSystem");
        NativeFieldInfoPtr_victorySwitch = IL2CPP.GetIl2CppField(classPtr, "victorySwitch");
        NativeFieldInfoPtr_failureSwitch = IL2CPP.GetIl2CppField(classPtr, "failureSwitch");
        NativeFieldInfoPtr_drumRollDuration = IL2CPP.GetIl2CppField(classPtr, "drumRollDuration");
        NativeFieldInfoPtr_timeDrumRollStart = IL2CPP.GetIl2CppField(classPtr, "timeDrumRollStart");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
        NativeFieldInfoPtr_countingState = IL2CPP.GetIl2CppField(classPtr, "countingState");
        // Methods are found by metadata token rather than by name, so each constant must belong to
        // the native method whose handle it is assigned to.
        NativeMethodInfoPtr_get_isServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
        NativeMethodInfoPtr_AfterDrumRoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
        NativeMethodInfoPtr_SetCountingState_Private_Void_CountingState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
        NativeMethodInfoPtr_SetToValidatingPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
        NativeMethodInfoPtr_SetToPlaybackPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
        NativeMethodInfoPtr_SetToIdlePeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
        NativeMethodInfoPtr_SetToBlockedPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
        NativeMethodInfoPtr_OnSequenceFinishPlayback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// parameterless constructor below chains into this one after allocating.
    /// </summary>
    public CountingController(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field. The getter maps a zero native pointer to null and otherwise asks the object
    /// pool for a wrapper around that pointer.
    /// </summary>
    public unsafe PulseGenerator pulseGenerator
    {
        get
        {
            // The offset is fetched from the field descriptor on every read. The value at that
            // offset is the native reference itself, so it is dereferenced once.
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseGenerator));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PulseGenerator>(objectPtr) : null;
        }
        set
        {
            // Resolving this first fails before any write when the wrapper has no native object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the new reference. A null value
            // converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads return null for an unset native reference, so callers must check before use.
    /// </summary>
    public unsafe CountingMachine countingMachine
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countingMachine));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CountingMachine>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countingMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Writing null through this setter clears the native reference instead of throwing, because
    /// only this, and not value, goes through the not-null conversion.
    /// </summary>
    public unsafe ValidatorDisplay validatorDisplay
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validatorDisplay));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValidatorDisplay>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validatorDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Nothing is cached on the managed side. Each read refetches the offset and the pointer, so a
    /// reassignment made by native code is seen on the next read.
    /// </summary>
    public unsafe CountingDisplay countingDisplay
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countingDisplay));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CountingDisplay>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countingDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field. The getter takes the address of the struct stored inline in the object and
    /// boxes it, so the caller gets a copy. There is no setter, and changing the returned object
    /// leaves the native field as it was.
    /// </summary>
    public unsafe PeckSystemReference setToIdle
    {
        get
        {
            // No dereference here, unlike the reference fields. The field holds the struct's
            // bytes, not a pointer to them.
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setToIdle));
            // Boxing uses the struct's own class pointer from the pointer store, which decides how
            // many bytes are copied from the field address.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// Same boxing pattern, using the PeckStateFilter class pointer instead.
    /// </summary>
    public unsafe PeckStateFilter SetToIdleFilter
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetToIdleFilter));
            return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, value));
        }
    }
    
    public unsafe PeckSystemReference SetToPlayback
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetToPlayback));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
        }
    }
    
    public unsafe PeckSystemReference setToValidating
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setToValidating));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
        }
    }
    
    public unsafe PeckSystemReference setToBlocked
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setToBlocked));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// A read-only boxed copy, like SetToIdleFilter. Each read allocates a fresh box.
    /// </summary>
    public unsafe PeckStateFilter SetToBlockedFilter
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetToBlockedFilter));
            return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// This and the next three PeckSwitch fields, plus victorySwitch and failureSwitch further
    /// down, use the pooled read and the write-barrier store.
    /// </summary>
    public unsafe PeckSwitch validationPrimeSwitch
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationPrimeSwitch));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckSwitch>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationPrimeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PeckSwitch validationUnprimeSwitch
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationUnprimeSwitch));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckSwitch>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationUnprimeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PeckSwitch playbackPrimeSwitch
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackPrimeSwitch));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckSwitch>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackPrimeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PeckSwitch playbackUnprimeSwitch
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackUnprimeSwitch));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckSwitch>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackUnprimeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Boxed copy like setToIdle. Repeated reads allocate a new box each time instead of returning
    /// one shared object.
    /// </summary>
    public unsafe PeckSystemReference stateSystem
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateSystem));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
        }
    }
    
    public unsafe PeckSwitch victorySwitch
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victorySwitch));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckSwitch>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victorySwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PeckSwitch failureSwitch
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureSwitch));
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckSwitch>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Primitive field, read and written in place through a float pointer. No write barrier is
    /// needed because no object reference is stored.
    /// </summary>
    public unsafe float drumRollDuration
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumRollDuration));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumRollDuration)) = value;
        }
    }
    
    /// <summary>
    /// The wrapper applies no range check, so any float, including a negative value or NaN, is
    /// stored exactly as given.
    /// </summary>
    public unsafe float timeDrumRollStart
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDrumRollStart));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDrumRollStart)) = value;
        }
    }
    
    /// <summary>
    /// A managed bool occupies one byte under pointer access, so this reads and writes a single
    /// byte at the field offset.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }
    
    /// <summary>
    /// The enum is read and written as its underlying int, so the managed CountingState must keep
    /// the native member order and values. For example, a stored 3 reads back as Validating.
    /// </summary>
    public unsafe CountingController.CountingState countingState
    {
        get
        {
            return *(CountingController.CountingState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countingState));
        }
        // Writing here does not go through the native SetCountingState method, so whatever that
        // method does on a state change is not run.
        set
        {
            *(CountingController.CountingState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countingState)) = value;
        }
    }
    
    /// <summary>
    /// Calls the native getter instead of reading a field. The result comes back as a boxed object.
    /// </summary>
    public unsafe bool isServer
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, but the call still performs the not-null check before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are no arguments, so the argument array is null. The out parameter receives a
            // native exception pointer, which is zero when the call returned normally.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. It must run before the
            // result is used, because a failed call gives no result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool payload inside the returned object, which is
            // then read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Forwards to the native Awake. There is no return value to unbox, so a native exception is
    /// the only outcome this wrapper reports back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168808, XrefRangeEnd = 168839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native Start with no arguments, in the same order: invoke first, then raise.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168839, XrefRangeEnd = 168840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Each call runs the native Update once, in addition to any calls the engine makes on its own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168840, XrefRangeEnd = 168847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native AfterDrumRoll. The wrapper does not consult timeDrumRollStart or
    /// drumRollDuration, so the native method runs whenever this is called.
    /// </summary>
    [CachedScanResults(RefRangeStart = 168854, RefRangeEnd = 168855, XrefRangeStart = 168847, XrefRangeEnd = 168854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AfterDrumRoll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterDrumRoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards a single PeckContext argument as a value type. Its managed box is unboxed to a
    /// pointer to the struct data, which is the form il2cpp_runtime_invoke takes for value-type
    /// parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168885, XrefRangeEnd = 168886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetToValidatingPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack. Its length and order must match the native
        // method's parameter list.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        // The stack array lives only until this method returns, which covers the whole synchronous
        // invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToValidatingPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same single-argument pattern. A null peckContext throws from the not-null conversion before
    /// the native method is reached.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168886, XrefRangeEnd = 168887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetToPlaybackPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToPlaybackPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same single-argument pattern, invoking the native SetToIdlePeck handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168887, XrefRangeEnd = 168888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetToIdlePeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToIdlePeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same single-argument pattern, invoking the native SetToBlockedPeck handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168888, XrefRangeEnd = 168889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetToBlockedPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToBlockedPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards with no arguments. An exception from the native handler surfaces here as a managed
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168889, XrefRangeEnd = 168890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSequenceFinishPlayback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceFinishPlayback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Builds a new native instance in two steps. The chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, and then the native constructor is invoked on it.
    /// If that constructor throws, the exception is raised after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    public unsafe CountingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountingController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Managed mirror of the native enum. Its members take the values 0 to 4 in declaration order,
    /// Idle through Blocked, and countingState depends on those values matching the native ones.
    /// </summary>
    public enum CountingState
    {
        Idle,
        Playback,
        Input,
        Validating,
        /// <summary>
        /// Appending a member after Blocked keeps the existing values. Inserting one earlier would
        /// shift every later value and misread stored states.
        /// </summary>
        Blocked
    }
}
