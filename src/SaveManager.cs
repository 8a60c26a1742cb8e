/*
 * Gives managed code a typed view of a native IL2CPP SaveManager class, so it can read and write
 * the class's instance fields and call its static methods. The static constructor finds the native
 * class, runs its class initialiser and caches field and method handles in static readonly fields.
 * The accessors and methods below depend on those handles. Field accessors add a field's runtime
 * offset to the object's native address. Method wrappers pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and turn the returned
 * pointer into a managed wrapper, string or value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A SaveManager object wraps an existing native object through its native pointer. The
/// parameterless constructor instead allocates a new native object and then runs the native
/// constructor on it.
/// </summary>
[Serializable]
public class SaveManager : Il2CppSystem.Object {
    // Native handles
    private static readonly nint NativeFieldInfoPtr_logVerbose;
    private static readonly nint NativeFieldInfoPtr_currentData;
    private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_SaveManager_0;
    private static readonly nint NativeMethodInfoPtr_get_worldName_Public_Static_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAllSaveDatasInFolder_Public_Static_List_1_SaveData_0;
    private static readonly nint NativeMethodInfoPtr_WriteCurrentSaveData_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Delete_Public_Static_Void_SaveData_0;
    private static readonly nint NativeMethodInfoPtr_SetIntValue_Public_Static_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetStringValue_Public_Static_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIntValue_Public_Static_Nullable_1_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIntValue_Public_Static_Int32_String_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetStringValue_Public_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_RenameSlot_Public_Static_Void_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetInventory_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetIsInInventory_Public_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_SaveRebindData_Public_Static_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetRebindData_Public_Static_Boolean_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_SetPassword_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveManager() {
        // Looks up the class by assembly file, an empty namespace and the class name. Storing the
        // result in Il2CppClassPointerStore lets the parameterless constructor allocate native
        // objects of this class later.
        Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveManager");
        nint classPtr = Il2CppClassPointerStore<SaveManager>.NativeClassPtr;
        // Runs the native static initialiser before any handle lookup or call, so that static
        // native state read through members such as instance is ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name here, but their offsets are read again on every get and set
        // through il2cpp_field_get_offset.
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
        NativeFieldInfoPtr_currentData = IL2CPP.GetIl2CppField(classPtr, "currentData");
        // Methods are resolved by metadata token rather than by name, which keeps overloads such
        // as the two GetIntValue entries apart.
        NativeMethodInfoPtr_get_instance_Public_Static_get_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667857);
        NativeMethodInfoPtr_get_worldName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667858);
        NativeMethodInfoPtr_GetAllSaveDatasInFolder_Public_Static_List_1_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667859);
        NativeMethodInfoPtr_WriteCurrentSaveData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667860);
        NativeMethodInfoPtr_Delete_Public_Static_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667861);
        NativeMethodInfoPtr_SetIntValue_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667862);
        NativeMethodInfoPtr_SetStringValue_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667863);
        NativeMethodInfoPtr_GetIntValue_Public_Static_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667864);
        NativeMethodInfoPtr_GetIntValue_Public_Static_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667865);
        NativeMethodInfoPtr_GetStringValue_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667866);
        NativeMethodInfoPtr_RenameSlot_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667867);
        NativeMethodInfoPtr_SetInventory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667868);
        NativeMethodInfoPtr_GetIsInInventory_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667869);
        NativeMethodInfoPtr_SaveRebindData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667870);
        NativeMethodInfoPtr_GetRebindData_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667871);
        NativeMethodInfoPtr_SetPassword_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667873);
    }

    // Fields
    public unsafe bool logVerbose {
        get {
            // Takes the native base address of this wrapper as a byte pointer, so the offset below
            // is counted in bytes.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field in place at base plus offset. Nothing is cached on the managed side,
            // so a change made by native code shows up on the next read.
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
        }
        set {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference, so the getter turns a raw pointer into a wrapper and the
    /// setter must write through the GC write barrier.
    /// </summary>
    public unsafe SaveData currentData {
        get {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored reference as a raw native pointer before deciding how to wrap it.
            nint dataPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData));
            // A zero pointer gives null instead of a wrapper around nothing. Any other pointer is
            // passed to Il2CppObjectPool to get a SaveData wrapper.
            return dataPtr == 0 ? null : Il2CppObjectPool.Get<SaveData>(dataPtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData));
            // Writes the reference through il2cpp_gc_wbarrier_set_field rather than a raw store
            // like the bool setter uses, so the garbage collector sees the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public static unsafe SaveManager instance {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194815, XrefRangeEnd = 194816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint exception;
            nint* args = null;
            // A static call passes 0 as the instance and a null argument array, because the getter
            // takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_SaveManager_0, 0, (void**)args, out exception);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer goes through the object pool to get a
            // SaveManager wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<SaveManager>(result);
        }
    }

    public static unsafe string worldName {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194818, RefRangeEnd = 194820, XrefRangeStart = 194816, XrefRangeEnd = 194818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldName_Public_Static_get_String_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer, which is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Constructors
    public SaveManager(nint pointer) : base(pointer) {}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194835, RefRangeEnd = 194837, XrefRangeStart = 194820, XrefRangeEnd = 194835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<SaveData> GetAllSaveDatasInFolder() {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSaveDatasInFolder_Public_Static_List_1_SaveData_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer gives null; any other pointer is wrapped as an IL2CPP List of SaveData,
        // not a System list, so callers use the Il2CppSystem collection API.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveData>>(result);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 194864, RefRangeEnd = 194875, XrefRangeStart = 194837, XrefRangeEnd = 194864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteCurrentSaveData() {
        nint exception;
        nint* args = null;
        // Takes no arguments and returns nothing, so only the exception slot is checked after the
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCurrentSaveData_Public_Static_Void_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194875, XrefRangeEnd = 194883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Delete(SaveData saveData) {
        nint exception;
        // Allocates one argument slot on the stack for each parameter. The slots are filled in the
        // order of the native signature.
        nint* args = stackalloc nint[1];
        // Passes the native pointer behind the SaveData wrapper, not the managed object itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_SaveData_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194898, XrefRangeEnd = 194901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetStringValue(string key, string value) {
        nint exception;
        nint* args = stackalloc nint[2];
        // Both strings are converted to native strings before the call, and they fill the slots in
        // key, value order.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStringValue_Public_Static_Void_String_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194903, RefRangeEnd = 194904, XrefRangeStart = 194901, XrefRangeEnd = 194903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Nullable<int> GetIntValue(string key) {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntValue_Public_Static_Nullable_1_Int32_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Hands the raw returned pointer to the Il2CppSystem.Nullable<int> wrapper constructor
        // rather than unboxing an int, so callers check its value through that wrapper.
        return new Il2CppSystem.Nullable<int>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194908, XrefRangeEnd = 194910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetStringValue(string key) {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringValue_Public_Static_String_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string returned for the key into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194910, XrefRangeEnd = 194913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RenameSlot(string oldName, string newName, string filenameGuid) {
        nint exception;
        nint* args = stackalloc nint[3];
        // The slots keep the native parameter order oldName, newName, filenameGuid, so swapping
        // these assignments would pass the values to the wrong parameters.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(oldName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(filenameGuid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenameSlot_Public_Static_Void_String_String_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194913, XrefRangeEnd = 194916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetInventory() {
        nint exception;
        nint* args = null;
        // Takes no arguments, so a null array is passed just as for the property getters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInventory_Public_Static_Void_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194916, XrefRangeEnd = 194919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool GetIsInInventory(string savablePropGuid) {
        nint exception;
        nint* args = stackalloc nint[1];
        // The single string argument is converted to a native string before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(savablePropGuid);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsInInventory_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and its
        // first byte is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194919, XrefRangeEnd = 194920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SaveRebindData(string fileName, string rebindData) {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The file name goes in the first slot and the rebind text in the second, matching the
        // native String, String signature.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(rebindData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRebindData_Public_Static_Void_String_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194921, XrefRangeEnd = 194923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetPassword(string newPassword) {
        nint exception;
        nint* args = stackalloc nint[1];
        // The new value is converted to a native string and passed as the only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(newPassword);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassword_Public_Static_Void_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe SaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager>.NativeClassPtr)) {
        nint exception;
        nint* args = null;
        // Runs the native parameterless constructor on the object just allocated. This is an
        // instance call, so the object's pointer is passed where the static wrappers pass 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
