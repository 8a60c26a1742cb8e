/*
 * Wraps a native IL2CPP object of the SettingsHanger class so managed code can read its stored
 * integer setting and call its native methods. The static constructor runs once and resolves three
 * things: the class, its field descriptors by name and its methods by token. Every member after it
 * relies on those cached pointers. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Field properties read
 * or write memory at the object's address plus the field's runtime offset. The only managed state
 * held is the native object pointer given to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SettingsHanger : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor pointers, filled once by the static constructor; the property wrappers
    /// below ask the runtime for each field's byte offset from these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_saveKey;
    private static readonly nint NativeFieldInfoPtr_defaultValue;
    private static readonly nint NativeFieldInfoPtr__value_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_lastSavedValue;
    private static readonly nint NativeFieldInfoPtr_onApply;
    private static readonly nint NativeFieldInfoPtr_possibleValues;
    private static readonly nint NativeFieldInfoPtr__settingsType_k__BackingField;
    /// <summary>
    /// Method descriptor pointers, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0;
    private static readonly nint NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0;
    private static readonly nint NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetValueByValue_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0;

    static SettingsHanger()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace and stores it in the
        // shared pointer store, so other interop code can find it from the managed type.
        Il2CppClassPointerStore<SettingsHanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsHanger");
        // Initialises the class in the runtime before any field or method lookup, so its static
        // state is ready before the first call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsHanger>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<SettingsHanger>.NativeClassPtr;
        // Fields are found by their native names; the two backing fields keep their angle-bracket
        // names exactly as the runtime lists them.
        NativeFieldInfoPtr_saveKey = IL2CPP.GetIl2CppField(classPtr, "saveKey");
        NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(classPtr, "defaultValue");
        NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<value>k__BackingField");
        NativeFieldInfoPtr_lastSavedValue = IL2CPP.GetIl2CppField(classPtr, "lastSavedValue");
        NativeFieldInfoPtr_onApply = IL2CPP.GetIl2CppField(classPtr, "onApply");
        NativeFieldInfoPtr_possibleValues = IL2CPP.GetIl2CppField(classPtr, "possibleValues");
        NativeFieldInfoPtr__settingsType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<settingsType>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match
        // this class's metadata in the loaded assembly.
        NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
        NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
        NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667964);
        NativeMethodInfoPtr_set_settingsType_Public_Virtual_Final_New_set_Void_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667965);
        NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667966);
        NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667967);
        NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667968);
        NativeMethodInfoPtr_set_valueIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667969);
        NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667970);
        NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667971);
        NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667972);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667973);
        NativeMethodInfoPtr_Cycle_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667974);
        NativeMethodInfoPtr_SetValueByIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667975);
        NativeMethodInfoPtr_SetValueByValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667976);
        NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667977);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one; every member
    /// below dereferences this pointer.
    /// </summary>
    public SettingsHanger(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the value through the native getter, so any logic in that getter runs, unlike
    /// _value_k__BackingField, which reads the stored int directly.
    /// </summary>
    public virtual unsafe int value
    {
        // Interop scan metadata only; these attributes do not change what the getter does at run
        // time.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 34, XrefRangeStart = 26, XrefRangeEnd = 34, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before the native call if this wrapper has no native object; the same check is
            // repeated inside the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Null argument array because the native getter takes no parameters.
            void** args = null;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object. A native
            // exception is reported through the out parameter instead of unwinding into managed
            // code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception into a managed throw, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and copies the int out; the pointer read assumes the native
            // return type is a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for the setting's category; the unboxed bytes are read as SettingsType, so the
    /// managed enum must share the native enum's size.
    /// </summary>
    public virtual unsafe SettingsType settingsType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsType_Public_Virtual_Final_New_get_SettingsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SettingsType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native code whether the setting is at its upper bound; the rule for that bound
    /// lives in native code, and this wrapper only unboxes the bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsAtMaxValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtMaxValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Lower-bound counterpart of IsAtMaxValue, with the same null check, invoke, exception and
    /// unbox steps.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsAtMinValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtMinValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native getter for the current position as an int; no range is checked on the managed side.
    /// </summary>
    public virtual unsafe int valueIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195299, XrefRangeEnd = 195302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes native Load with no arguments; a native failure surfaces as a managed exception from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195302, XrefRangeEnd = 195303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Apply method, which is private in the native class; this wrapper exposes it
    /// publicly and reaches it through its cached descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native Save; nothing is returned, so only a thrown exception signals failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195303, XrefRangeEnd = 195304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native ResetToDefault with no arguments and either returns after the native call
    /// completes or throws its exception.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ResetToDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Key string stored in the native object. The getter converts the native string on every read,
    /// so each read yields a new managed string.
    /// </summary>
    public unsafe string saveKey
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset of the field.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveKey));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a new native string. It is stored through the GC
            // write barrier so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int stored directly in the object; reads and writes touch memory without running any native
    /// code.
    /// </summary>
    public unsafe int defaultValue
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind value; writing here changes the stored int without running the native
    /// setter or anything it does.
    /// </summary>
    public unsafe int _value_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place; nothing on the managed side keeps it in step with
    /// value.
    /// </summary>
    public unsafe int lastSavedValue
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSavedValue));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSavedValue)) = value;
        }
    }

    /// <summary>
    /// Native delegate taking an int, held by reference in the object.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onApply
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onApply));
            nint actionPtr = *(nint*)fieldAddress;
            // A zero reference means no delegate is set, so null is returned instead of a wrapper
            // around address zero.
            if (actionPtr == 0)
            {
                return null;
            }
            // Gets a managed wrapper for the native delegate from the interop object pool.
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(actionPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores
            // zero and clears the delegate. The write barrier keeps the GC informed of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onApply)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List&lt;int&gt; held by reference; the returned wrapper operates on the native list
    /// rather than on a managed snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> possibleValues
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleValues));
            nint listPtr = *(nint*)fieldAddress;
            // Same zero check as onApply: an unset list comes back as null.
            if (listPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as onApply; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind settingsType; written in place with no native setter run.
    /// </summary>
    public unsafe SettingsType _settingsType_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsType_k__BackingField));
            // The pointer read assumes SettingsType has the same size as the native enum field.
            return *(SettingsType*)fieldAddress;
        }
        set
        {
            *(SettingsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsType_k__BackingField)) = value;
        }
    }
}
