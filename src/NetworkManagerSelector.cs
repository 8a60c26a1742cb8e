/*
 * Exposes two GameObject references held by a native Unity component and forwards its Awake call
 * into the IL2CPP runtime. The static constructor looks up the class, then the two field handles
 * by name and the two method handles by token. The properties then read and write those fields
 * directly in native memory, at offsets taken from the field handles. A read returns a pooled
 * managed wrapper, or null for an empty field. A write goes through the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;

public class NetworkManagerSelector : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_networkManagerPC;
    private static readonly IntPtr NativeFieldInfoPtr_networkManagerConsole;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field: GameObject networkManagerPC
    public unsafe GameObject networkManagerPC
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for the field handle, so the layout is taken from the runtime rather than
            // fixed here.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkManagerSelector.NativeFieldInfoPtr_networkManagerPC));
            IntPtr objectPtr = *(IntPtr*) fieldAddress;
            // A zero pointer maps to null instead of a wrapper, so an unset reference reads as
            // null.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write uses the write barrier rather than a plain store so that the native
            // garbage collector learns about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NetworkManagerSelector.NativeFieldInfoPtr_networkManagerPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: GameObject networkManagerConsole
    public unsafe GameObject networkManagerConsole
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkManagerSelector.NativeFieldInfoPtr_networkManagerConsole));
            IntPtr objectPtr = *(IntPtr*) fieldAddress;
            // The same read as networkManagerPC, using the console field's offset instead.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NetworkManagerSelector.NativeFieldInfoPtr_networkManagerConsole)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Method: Void Awake()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // A null argument array is passed because Awake takes no parameters.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NetworkManagerSelector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // Constructor: Void .ctor()
    [CallerCount(0)]
    public unsafe NetworkManagerSelector()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NetworkManagerSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public NetworkManagerSelector(IntPtr pointer)
      : base(pointer)
    {
    }

    static NetworkManagerSelector()
    {
        Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkManagerSelector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr);
        // Fields are resolved by their name in the native class, while the methods below are
        // resolved by metadata token.
        NetworkManagerSelector.NativeFieldInfoPtr_networkManagerPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr, "networkManagerPC");
        NetworkManagerSelector.NativeFieldInfoPtr_networkManagerConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr, "networkManagerConsole");
        NetworkManagerSelector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr, 100667638);
        NetworkManagerSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerSelector>.NativeClassPtr, 100667639);
    }
}
