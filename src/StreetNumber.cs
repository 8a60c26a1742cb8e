/*
 * Wraps a native IL2CPP StreetNumber object so managed code can call Awake, create instances and
 * access the saveablePropName and textField fields. The static constructor stores the class
 * pointer first, then resolves both field handles and three method handles. Each property finds
 * its field at the object pointer plus the runtime-reported offset. saveablePropName is copied in
 * and out by value, while textField holds an object reference that is wrapped when read and stored
 * through the collector's write barrier.
 */
using System;
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StreetNumber : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169730, XrefRangeEnd = 169732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        IntPtr exception;
        // Runs the native Awake with no arguments; any exception it throws comes back through the
        // out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe SaveablePropName saveablePropName {
        // The value is read directly at the field offset, so the getter returns a copy and the
        // setter overwrites the stored bytes without a write barrier.
        get => *(SaveablePropName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveablePropName));
        set => *(SaveablePropName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveablePropName)) = value;
    }

    public unsafe TMP_Text textField {
        get {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField));
            // An unassigned field reads as null rather than as a wrapper around a zero pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the reference, since the conversion used here accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe StreetNumber() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StreetNumber(IntPtr pointer) : base(pointer) {}

    private static readonly IntPtr NativeFieldInfoPtr_saveablePropName;
    private static readonly IntPtr NativeFieldInfoPtr_textField;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHouseNumber_Public_Static_String_SaveablePropName_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static StreetNumber() {
        // This comes first because every following lookup reads the class pointer from the shared
        // store.
        Il2CppClassPointerStore<StreetNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StreetNumber");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr);
        NativeFieldInfoPtr_saveablePropName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr, "saveablePropName");
        NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr, "textField");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_GetHouseNumber_Public_Static_String_SaveablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetNumber>.NativeClassPtr, 100664835);
    }
}
