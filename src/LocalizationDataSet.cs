/*
 * Wraps a native IL2CPP LocalizationDataSet ScriptableObject, so every member forwards to the
 * native runtime and the wrapper holds no data of its own. The static constructor resolves the
 * native class, its two fields and its method handles once. The lookup method, the instance getter
 * and the parameterless constructor pass those handles to il2cpp_runtime_invoke. The field
 * properties read or write the native object's memory at each field's runtime offset. Native
 * pointers come back as pooled wrappers, a zero pointer becomes null, and a native exception is
 * rethrown as a managed one after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class LocalizationDataSet : ScriptableObject
{
    /// <summary>
    /// Marshals the key into a native string, invokes the native lookup on this object, and
    /// converts the native result back to a managed string. Which language counts as current, and
    /// what a missing key returns, are both decided on the native side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168118, XrefRangeEnd = 168121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetStringForCurrentLanguage(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
        // arguments as an array of pointers; here the only argument is the native key string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizationDataSet.NativeMethodInfoPtr_GetStringForCurrentLanguage_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This must run before the result is used: if the native call threw, intPtr holds the
        // exception object and intPtr2 is not a valid string.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    public static unsafe LocalizationDataSet instance
    {
        // The native getter is static, so it is invoked with a zero instance pointer and no
        // arguments.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168121, XrefRangeEnd = 168122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizationDataSet.NativeMethodInfoPtr_get_instance_Public_Static_get_LocalizationDataSet_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            LocalizationDataSet localizationDataSet;
            // A zero native result maps to null instead of a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                localizationDataSet = null;
            }
            else
            {
                localizationDataSet = Il2CppObjectPool.Get<LocalizationDataSet>(intPtr3);
            }
            return localizationDataSet;
        }
    }
    
    /// <summary>
    /// Allocates a new native object of the resolved class through the pointer constructor, then
    /// runs the native parameterless constructor on it; any exception from that constructor
    /// surfaces here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168122, XrefRangeEnd = 168123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizationDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LocalizationDataSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object, and the parameterless constructor chains here with its
    /// freshly allocated pointer.
    /// </summary>
    public LocalizationDataSet(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Every other member depends on the handles filled in here. The class is looked up by
    /// assembly, an empty namespace and its name, and native static initialisation is forced.
    /// Fields are then resolved by name and methods by metadata token.
    /// </summary>
    static LocalizationDataSet()
    {
        Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationDataSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr);
        LocalizationDataSet.NativeFieldInfoPtr_missingKeyString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr, "missingKeyString");
        LocalizationDataSet.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr, "items");
        LocalizationDataSet.NativeMethodInfoPtr_GetTranslatedString_Public_String_String_LocalizationLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr, 100664583);
        LocalizationDataSet.NativeMethodInfoPtr_GetStringForCurrentLanguage_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr, 100664584);
        LocalizationDataSet.NativeMethodInfoPtr_get_instance_Public_Static_get_LocalizationDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr, 100664585);
        LocalizationDataSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDataSet>.NativeClassPtr, 100664586);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_missingKeyString;
    
    public unsafe string missingKeyString
    {
        get
        {
            // The field's address is the native object's base plus the field's runtime offset.
            // That slot holds a native string pointer, which is converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDataSet.NativeFieldInfoPtr_missingKeyString));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDataSet.NativeFieldInfoPtr_missingKeyString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_items;
    
    public unsafe Il2CppReferenceArray<LocalizationEntry> items
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDataSet.NativeFieldInfoPtr_items));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<LocalizationEntry> il2CppReferenceArray;
            // A null native array is returned as null, not as an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizationEntry>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDataSet.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTranslatedString_Public_String_String_LocalizationLanguage_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStringForCurrentLanguage_Public_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_LocalizationDataSet_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
