/*
 * Exposes a native IL2CPP object of class PressInOrder to C# as a Unity MonoBehaviour, so its
 * fields and methods can be reached from managed code. The static constructor resolves the native
 * class pointer first, then one field handle per exposed field and one method handle per wrapped
 * method, and every property and method below depends on those handles. Properties locate a field
 * by adding the offset of its handle to the object's address, then read or write that memory
 * directly, wrapping object references through Il2CppObjectPool. Methods pack their arguments into
 * a pointer array, run the native method through il2cpp_runtime_invoke and rethrow any native
 * exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Holds no managed state beyond the native pointer given to the base class; every property goes
/// straight to the native object's memory, so two wrappers around the same pointer always see the
/// same values.
/// </summary>
public class PressInOrder : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per exposed field, filled once by the static constructor from
    /// field names; each accessor passes its handle to il2cpp_field_get_offset to find where that
    /// field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_isActiveSystem;
    private static readonly IntPtr NativeFieldInfoPtr_hidePanelCondition;
    private static readonly IntPtr NativeFieldInfoPtr_sucessSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_failureSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_onAnyOutcome;
    private static readonly IntPtr NativeFieldInfoPtr_progressTracker;
    private static readonly IntPtr NativeFieldInfoPtr_hotPotatoMode;
    private static readonly IntPtr NativeFieldInfoPtr_startAcitve;
    private static readonly IntPtr NativeFieldInfoPtr_unprimeOthers;
    private static readonly IntPtr NativeFieldInfoPtr_resetWhenInactive;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_desiredIndex;
    private static readonly IntPtr NativeFieldInfoPtr_isActive;
    private static readonly IntPtr NativeFieldInfoPtr_onInput;
    private static readonly IntPtr NativeFieldInfoPtr_onSetDesired;
    private static readonly IntPtr NativeFieldInfoPtr_hotPanel;
    private static readonly IntPtr NativeFieldInfoPtr_currentlyIndicated;
    private static readonly IntPtr NativeFieldInfoPtr_inputPressStates;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Void_PeckContext_TrackedPeckState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandom_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HidePanelChange_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshIndication_Private_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by PressInOrder() right after the
    /// native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-type field: the getter reads the pointer stored at the field's offset, and the
    /// setter stores a new pointer through the garbage collector's write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<PeckSystemReference> inputs
    {
        get
        {
            // Object address plus field offset gives the field's slot; the slot holds a pointer to
            // the native array, not the array itself, hence the dereference on the next line.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<PeckSystemReference> result;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // wrapping address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper around the native pointer, typed
                // as an array of PeckSystemReference.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PeckSystemReference>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the native garbage collector record that this object now references the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field exposed read-only: with no setter, this field can't be replaced through
    /// this wrapper.
    /// </summary>
    public unsafe PeckSystemReference isActiveSystem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveSystem);
            // il2cpp_value_box builds a boxed native PeckSystemReference from the bytes at the
            // field's address, and the returned wrapper is built around that boxed object rather
            // than around this component.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
        }
    }

    public unsafe PeckCondition hidePanelCondition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePanelCondition);
            // Same boxing route as isActiveSystem, using the PeckCondition class pointer so the
            // box is created with the right native type.
            return new PeckCondition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same read-pointer, null-check, pool-lookup pattern as inputs, typed as PeckSwitch;
    /// failureSwitch and onAnyOutcome below repeat it for their own slots.
    /// </summary>
    public unsafe PeckSwitch sucessSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sucessSwitch);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PeckSwitch result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter also goes through the write barrier because a PeckSwitch object reference
            // is being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sucessSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PeckSwitch failureSwitch
    {
        get
        {
            // Only the field handle differs from sucessSwitch; swapping handles between the three
            // switch properties would read and write the wrong slot without any error.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureSwitch);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PeckSwitch result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PeckSwitch onAnyOutcome
    {
        get
        {
            // Resolved from its own handle, so it reads a separate slot even though its type
            // matches the two switches above.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnyOutcome);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PeckSwitch result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnyOutcome), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type ProgressTracker, handled with the same null check and pool lookup as
    /// the other object fields.
    /// </summary>
    public unsafe ProgressTracker progressTracker
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTracker);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ProgressTracker result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ProgressTracker>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTracker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field: get and set read and write one bool directly at the field's offset, with
    /// no write barrier because no object reference is stored.
    /// </summary>
    public unsafe bool hotPotatoMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotPotatoMode);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotPotatoMode);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access as hotPotatoMode; the static lookup uses the name startAcitve, and
    /// it has to match the native field's name exactly.
    /// </summary>
    public unsafe bool startAcitve
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAcitve);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAcitve);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// unprimeOthers, resetWhenInactive and logVerbose use the same direct bool read and write; a
    /// write changes the native object at once and raises no change notification.
    /// </summary>
    public unsafe bool unprimeOthers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unprimeOthers);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unprimeOthers);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool resetWhenInactive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetWhenInactive);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetWhenInactive);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Int field read and written as four bytes at its offset; the setter stores any value given,
    /// with no range check against the length of inputs.
    /// </summary>
    public unsafe int desiredIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredIndex);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct bool access like the other flags; the getter reports whatever the native object
    /// currently holds in this slot.
    /// </summary>
    public unsafe bool isActive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native delegate field taking an int and a bool; the getter returns null when the native slot
    /// holds no delegate pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool> onInput
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInput);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<int, bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment replaces the stored delegate pointer outright through the write barrier;
            // it does not combine with a delegate already in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field taking an int, a bool and a TrackedPeckState, read and written the same way
    /// as onInput.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool, TrackedPeckState> onSetDesired
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSetDesired);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<int, bool, TrackedPeckState> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool, TrackedPeckState>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSetDesired), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a TrackedPeckState object; null when the native slot holds zero.
    /// </summary>
    public unsafe TrackedPeckState hotPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotPanel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TrackedPeckState result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TrackedPeckState>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field with the same unchecked direct access as desiredIndex; the two are separate slots
    /// and writing one leaves the other unchanged.
    /// </summary>
    public unsafe int currentlyIndicated
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyIndicated);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyIndicated);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native bool array wrapped as Il2CppStructArray, because bool is a value type whose elements
    /// are stored inline in the array rather than as object pointers.
    /// </summary>
    public unsafe Il2CppStructArray<bool> inputPressStates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPressStates);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's pointer, not a copy of its contents, so the native field and the
            // caller's wrapper refer to the same array afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPressStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this object; with no parameters the argument array is null, and a
    /// native exception comes back through the out pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171116, XrefRangeEnd = 171134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Has to follow the invoke directly so that a native exception is rethrown here and not
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a PeckContext and a TrackedPeckState to the native OnInput; the two-slot argument
    /// array follows the native parameter order, context first, then the tracked state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171134, XrefRangeEnd = 171142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInput(PeckContext peckContext, TrackedPeckState trackedPeckState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc puts the argument array on this call's stack; it only needs to live until
        // il2cpp_runtime_invoke returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        // TrackedPeckState is a reference type, so its object pointer goes into the slot, while
        // PeckContext above is unboxed so the native method gets a pointer to the struct's value
        // data.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(trackedPeckState);
        IntPtr intPtr;
        // The argument array is passed as void** and read by the runtime as one pointer per
        // parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Public_Void_PeckContext_TrackedPeckState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SetRandom with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171153, RefRangeEnd = 171155, XrefRangeStart = 171142, XrefRangeEnd = 171153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRandom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one PeckContext to the native SetActive; as in OnInput, the context is unboxed so the
    /// slot points at the struct's data, not at a boxed object header.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171155, XrefRangeEnd = 171162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActive(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument call into the native SetOff, with the same invoke-and-rethrow shape as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171162, XrefRangeEnd = 171168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes a PeckContext and forwards it unboxed in a one-slot argument array, like SetActive.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171168, XrefRangeEnd = 171169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePanelChange(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePanelChange_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument call into the native RefreshIndication; a native exception is rethrown after the
    /// call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 171184, RefRangeEnd = 171187, XrefRangeStart = 171169, XrefRangeEnd = 171184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshIndication()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIndication_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without running any native
    /// constructor.
    /// </summary>
    public PressInOrder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native PressInOrder with il2cpp_object_new, then runs the native
    /// constructor, so the object's native initialisation is done before the caller receives it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PressInOrder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be resolved and the native
    /// class initialised first, because every field and method lookup below takes that pointer.
    /// </summary>
    static PressInOrder()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<PressInOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PressInOrder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field's name
        // exactly, including sucessSwitch and startAcitve.
        PressInOrder.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "inputs");
        PressInOrder.NativeFieldInfoPtr_isActiveSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "isActiveSystem");
        PressInOrder.NativeFieldInfoPtr_hidePanelCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "hidePanelCondition");
        PressInOrder.NativeFieldInfoPtr_sucessSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "sucessSwitch");
        PressInOrder.NativeFieldInfoPtr_failureSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "failureSwitch");
        PressInOrder.NativeFieldInfoPtr_onAnyOutcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "onAnyOutcome");
        PressInOrder.NativeFieldInfoPtr_progressTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "progressTracker");
        PressInOrder.NativeFieldInfoPtr_hotPotatoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "hotPotatoMode");
        PressInOrder.NativeFieldInfoPtr_startAcitve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "startAcitve");
        PressInOrder.NativeFieldInfoPtr_unprimeOthers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "unprimeOthers");
        PressInOrder.NativeFieldInfoPtr_resetWhenInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "resetWhenInactive");
        PressInOrder.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "logVerbose");
        PressInOrder.NativeFieldInfoPtr_desiredIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "desiredIndex");
        PressInOrder.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "isActive");
        PressInOrder.NativeFieldInfoPtr_onInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "onInput");
        PressInOrder.NativeFieldInfoPtr_onSetDesired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "onSetDesired");
        PressInOrder.NativeFieldInfoPtr_hotPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "hotPanel");
        PressInOrder.NativeFieldInfoPtr_currentlyIndicated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "currentlyIndicated");
        PressInOrder.NativeFieldInfoPtr_inputPressStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, "inputPressStates");
        // Method handles are found by metadata token rather than by name; each assignment writes
        // its own static field, so reordering these lines changes nothing.
        PressInOrder.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665039);
        PressInOrder.NativeMethodInfoPtr_OnInput_Public_Void_PeckContext_TrackedPeckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665040);
        PressInOrder.NativeMethodInfoPtr_SetRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665041);
        PressInOrder.NativeMethodInfoPtr_SetActive_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665042);
        PressInOrder.NativeMethodInfoPtr_SetOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665043);
        PressInOrder.NativeMethodInfoPtr_HidePanelChange_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665044);
        PressInOrder.NativeMethodInfoPtr_RefreshIndication_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665045);
        PressInOrder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressInOrder>.NativeClassPtr, 100665046);
    }
}
