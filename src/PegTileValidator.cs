/*
 * Wraps a native IL2CPP object of class PegTileValidator so managed code can call its methods and
 * read or write its fields. Each method turns `this` and any arguments into native pointers, runs
 * the native method through a cached method-info pointer with il2cpp_runtime_invoke, and rethrows
 * any native exception. Field properties skip the native methods and read or write memory at the
 * object's address plus an offset. That offset comes from cached field-info pointers. The static
 * constructor fills every cached pointer, so it must finish before any member is used. Reference
 * fields are written through the GC write barrier, while value and primitive fields are copied or
 * stored in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

public class PegTileValidator : MonoBehaviour
{
    /// <summary>
    /// Unlike the field properties below, this property gets its value by running the native
    /// getter, so any logic in that getter runs on each read. It has no setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PropGroup> sequence
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr num = default(IntPtr);
            // Throws if this wrapper has no native object behind it, so a disposed or unattached
            // wrapper fails here before any native call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null; the result is a pointer to a
            // native List or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_get_sequence_Public_get_List_1_PropGroup_0, intPtr, null, out num);
            // Raising here, before the result is used, keeps a failed call from returning a
            // half-made value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
            // list, so changes to the list are seen natively.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropGroup>>(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. It takes no arguments and returns nothing, and a
    /// native exception comes back as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170665, XrefRangeEnd = 170690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OccasionalUpdate through its fixed method-info pointer, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170690, XrefRangeEnd = 170693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OccasionalUpdate()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes three object arguments in the order the native method declares them: propHome,
    /// propBefore, propAfter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170693, XrefRangeEnd = 170694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPropHomeChange(PropHome propHome, Prop propBefore, Prop propAfter)
    {
        IntPtr num = default(IntPtr);
        // The argument block lives on the stack and is valid only for this call; each slot holds
        // one object pointer.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(propHome);
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null prop goes through
        // as a zero pointer. For example, a home that was empty before its change sends
        // IntPtr.Zero in slot 1.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(propBefore);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(propAfter);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_OnPropHomeChange_Private_Void_PropHome_Prop_Prop_0, intPtr2, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native AfterDrumRoll on this object, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 170710, RefRangeEnd = 170711, XrefRangeStart = 170694, XrefRangeEnd = 170710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AfterDrumRoll()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_AfterDrumRoll_Private_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a PeckContext struct to the native Peck. The wrapper holds a boxed copy, and
    /// il2cpp_object_unbox gives a pointer to its raw struct data, which is the form a value-type
    /// argument takes in il2cpp_runtime_invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170711, XrefRangeEnd = 170718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0, intPtr, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native object whether all homes are full; the native result comes back as a boxed
    /// bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170718, XrefRangeEnd = 170720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool AreAllHomesFull()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_AreAllHomesFull_Private_Boolean_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives a pointer to the boxed bool's data, and one bool is read from it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native readiness check and unboxes its bool result the same way as AreAllHomesFull.
    /// </summary>
    [CachedScanResults(RefRangeStart = 170722, RefRangeEnd = 170724, XrefRangeStart = 170720, XrefRangeEnd = 170722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool IsReadyToValidate()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_IsReadyToValidate_Private_Boolean_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native condition check and returns its unboxed bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 170732, RefRangeEnd = 170733, XrefRangeStart = 170724, XrefRangeEnd = 170732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool ConditionIsMet()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_ConditionIsMet_Public_Boolean_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native OnSequenceChange with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSequenceChange()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_OnSequenceChange_Private_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnHomeOrSequenceChange with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 170741, RefRangeEnd = 170743, XrefRangeStart = 170733, XrefRangeEnd = 170741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void OnHomeOrSequenceChange()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_OnHomeOrSequenceChange_Private_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnDestroy on this object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170745, XrefRangeEnd = 170746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
    /// pointer constructor wraps it, and then the native .ctor runs on it. Allocation must come
    /// first, because the .ctor call needs a live object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe PegTileValidator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native parameterless constructor on the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(PegTileValidator.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public PegTileValidator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fills all cached class, field and method pointers once, before any instance member can use
    /// them.
    /// </summary>
    static PegTileValidator()
    {
        // Looks up the class by assembly file, an empty namespace and class name; every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileValidator");
        // Initializes the native class so its static data is ready before fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly as
        // written, including onSucess.
        PegTileValidator.NativeFieldInfoPtr_sequenceGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "sequenceGenerator");
        PegTileValidator.NativeFieldInfoPtr_propHomeBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "propHomeBlocks");
        PegTileValidator.NativeFieldInfoPtr_validatorDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "validatorDisplay");
        PegTileValidator.NativeFieldInfoPtr_peckSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "peckSystem");
        PegTileValidator.NativeFieldInfoPtr_stateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "stateFilter");
        PegTileValidator.NativeFieldInfoPtr_onSucess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "onSucess");
        PegTileValidator.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "onFailure");
        PegTileValidator.NativeFieldInfoPtr_onButtonPrimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "onButtonPrimed");
        PegTileValidator.NativeFieldInfoPtr_onButtonUnprimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "onButtonUnprimed");
        PegTileValidator.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "logVerbose");
        PegTileValidator.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "duration");
        PegTileValidator.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "isPlaying");
        PegTileValidator.NativeFieldInfoPtr_timeAtStartValidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, "timeAtStartValidate");
        // Methods are looked up by metadata token rather than by name, so the tokens must belong
        // to this class's methods.
        PegTileValidator.NativeMethodInfoPtr_get_sequence_Public_get_List_1_PropGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664971);
        PegTileValidator.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664972);
        PegTileValidator.NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664973);
        PegTileValidator.NativeMethodInfoPtr_OnPropHomeChange_Private_Void_PropHome_Prop_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664974);
        PegTileValidator.NativeMethodInfoPtr_AfterDrumRoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664975);
        PegTileValidator.NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664976);
        PegTileValidator.NativeMethodInfoPtr_AreAllHomesFull_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664977);
        PegTileValidator.NativeMethodInfoPtr_IsReadyToValidate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664978);
        PegTileValidator.NativeMethodInfoPtr_ConditionIsMet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664979);
        PegTileValidator.NativeMethodInfoPtr_OnSequenceChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664980);
        PegTileValidator.NativeMethodInfoPtr_OnHomeOrSequenceChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664981);
        PegTileValidator.NativeMethodInfoPtr_SetIsPlaying_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664982);
        PegTileValidator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664983);
        PegTileValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileValidator>.NativeClassPtr, 100664984);
    }

    /// <summary>
    /// Reads the reference stored at the object's address plus the field offset. A zero pointer
    /// maps to null; otherwise the pool gives a wrapper for the native PegTileSequenceGenerator.
    /// </summary>
    public unsafe PegTileSequenceGenerator sequenceGenerator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_sequenceGenerator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PegTileSequenceGenerator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference. A
            // null value turns into a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_sequenceGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as sequenceGenerator, but the stored reference is a native array of
    /// PropHomeBlock wrapped as an Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<PropHomeBlock> propHomeBlocks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_propHomeBlocks));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropHomeBlock>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole array reference is replaced through the write barrier; the old array's
            // contents are left as they are.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_propHomeBlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the ValidatorDisplay reference at the field offset; zero reads as null.
    /// </summary>
    public unsafe ValidatorDisplay validatorDisplay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_validatorDisplay));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValidatorDisplay>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_validatorDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a PeckSystemReference struct inline. il2cpp_value_box copies its bytes at
    /// the offset into a new boxed object, so the wrapper returned is a copy, and changing it does
    /// not change the field.
    /// </summary>
    public unsafe PeckSystemReference peckSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_peckSystem));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same boxing copy as peckSystem, for the inline PeckStateFilter struct; there is no setter.
    /// </summary>
    public unsafe PeckStateFilter stateFilter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_stateFilter));
            return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Reads and writes the onSucess PeckSwitch reference at its offset; zero reads as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe PeckSwitch onSucess
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onSucess));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onSucess)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the onFailure PeckSwitch reference, with the same null and write-barrier
    /// handling as onSucess.
    /// </summary>
    public unsafe PeckSwitch onFailure
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onFailure));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the onButtonPrimed PeckSwitch reference, with the same handling as the
    /// other switches.
    /// </summary>
    public unsafe PeckSwitch onButtonPrimed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onButtonPrimed));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onButtonPrimed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the onButtonUnprimed PeckSwitch reference, with the same handling as the
    /// other switches.
    /// </summary>
    public unsafe PeckSwitch onButtonUnprimed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onButtonUnprimed));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_onButtonUnprimed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A primitive field, read and written as a bool right at the offset. It needs no write barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_logVerbose));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 4-byte float at the field offset, with no native call.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_duration));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Read and written as a bool at the field offset; a write here skips any native method and
    /// changes only the stored value.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_isPlaying));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_isPlaying)) = value;
        }
    }

    /// <summary>
    /// Read and written as an 8-byte double at the field offset.
    /// </summary>
    public unsafe double timeAtStartValidate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_timeAtStartValidate));
            return *(double*)intPtr;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileValidator.NativeFieldInfoPtr_timeAtStartValidate)) = value;
        }
    }

    /// <summary>
    /// Field-info pointers are set only in the static constructor; each access asks
    /// il2cpp_field_get_offset for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sequenceGenerator;

    private static readonly IntPtr NativeFieldInfoPtr_propHomeBlocks;

    private static readonly IntPtr NativeFieldInfoPtr_validatorDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_peckSystem;

    private static readonly IntPtr NativeFieldInfoPtr_stateFilter;

    private static readonly IntPtr NativeFieldInfoPtr_onSucess;

    private static readonly IntPtr NativeFieldInfoPtr_onFailure;

    private static readonly IntPtr NativeFieldInfoPtr_onButtonPrimed;

    private static readonly IntPtr NativeFieldInfoPtr_onButtonUnprimed;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

    private static readonly IntPtr NativeFieldInfoPtr_timeAtStartValidate;

    /// <summary>
    /// Method-info pointers, also set only in the static constructor; each wrapper method passes
    /// one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_sequence_Public_get_List_1_PropGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPropHomeChange_Private_Void_PropHome_Prop_Prop_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterDrumRoll_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_AreAllHomesFull_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReadyToValidate_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConditionIsMet_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSequenceChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHomeOrSequenceChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsPlaying_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
