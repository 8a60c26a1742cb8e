/*
 * Exposes a native IL2CPP class to managed code, with wrappers for its two virtual methods and its
 * constructor. The static constructor resolves the native class and a native method handle for
 * each member. Each instance call then turns its arguments into native pointers, finds the
 * override on the object's runtime class, invokes it, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class CustomAudioAssetBehaviour : MonoBehaviour
{
    [CallerCount(0)]
    public virtual AudioAsset GetAsset(Prop prop = null, PropHome propHome = null)
    {
        // This converts the instance to its native pointer only to fail early if it has none; the
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        // Null arguments are allowed here: the non-checking conversion passes them as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(propHome);
        // Resolving through il2cpp_object_get_virtual_method runs the native subclass's override
        // rather than the abstract base entry.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsset_Public_Abstract_Virtual_New_AudioAsset_Prop_PropHome_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool supplies the managed wrapper for that
        // native object.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(ptr);
    }

    [CallerCount(0)]
    public virtual void Excute(Prop prop = null, PropHome propHome = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(propHome);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_Prop_PropHome_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // The same marshalling as GetAsset is used, but any native return is ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A native object of this class is allocated first, then its native parameterless constructor
    /// runs on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CustomAudioAssetBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAudioAssetBehaviour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor.
    /// </summary>
    public CustomAudioAssetBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Abstract_Virtual_New_AudioAsset_Prop_PropHome_0;

    private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_Prop_PropHome_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CustomAudioAssetBehaviour()
    {
        Il2CppClassPointerStore<CustomAudioAssetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomAudioAssetBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAudioAssetBehaviour>.NativeClassPtr);
        // Handles are looked up by metadata token within the class pointer set above, so these
        // lines must follow it.
        NativeMethodInfoPtr_GetAsset_Public_Abstract_Virtual_New_AudioAsset_Prop_PropHome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAudioAssetBehaviour>.NativeClassPtr, 100667709);
        NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_Prop_PropHome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAudioAssetBehaviour>.NativeClassPtr, 100667710);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAudioAssetBehaviour>.NativeClassPtr, 100667711);
    }
}
