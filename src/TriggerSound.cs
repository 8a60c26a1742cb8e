/*
 * Exposes a native IL2CPP TriggerSound component to managed code. The static constructor resolves
 * the class, its Sound and Tag fields, and two methods by metadata token. The properties and
 * methods then read, write or invoke through those cached handles. Field access adds the field's
 * runtime offset to the object's native pointer, and writes go through the garbage collector's
 * write barrier. Native calls pass their arguments as a pointer array and rethrow any native
 * exception as Il2CppException. The static constructor must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggerSound : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Sound;

    private static readonly nint NativeFieldInfoPtr_Tag;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioAsset Sound
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound));
            // A zero native pointer maps to null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return (value == 0) ? null : Il2CppObjectPool.Get<AudioAsset>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the native
            // garbage collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Tag
    {
        get
        {
            // The native string in the field is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static TriggerSound()
    {
        Il2CppClassPointerStore<TriggerSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerSound");
        // The class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSound>.NativeClassPtr);
        NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSound>.NativeClassPtr, "Sound");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSound>.NativeClassPtr, "Tag");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSound>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSound>.NativeClassPtr, 100664169);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165744, XrefRangeEnd = 165750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the collider's native pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public unsafe TriggerSound()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSound>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public TriggerSound(nint pointer)
        : base(pointer)
    {
    }
}
