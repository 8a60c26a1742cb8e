/*
 * Lets managed code drive a native IL2CPP DisableParticleCulling component, a MonoBehaviour whose
 * Start runs in native code. The static constructor finds and initializes the native class and
 * caches the Start and constructor handles before any wrapper uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class DisableParticleCulling : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Start with no arguments and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166826, XrefRangeEnd = 166828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, (void**)null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Creates a new native instance and runs its native constructor; the pointer constructor below
    /// wraps one that already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe DisableParticleCulling()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<DisableParticleCulling>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public DisableParticleCulling(IntPtr pointer)
        : base(pointer)
    {
    }

    static DisableParticleCulling()
    {
        // Class lookup and initialization must come before the method handles are resolved from
        // it.
        Il2CppClassPointerStore<DisableParticleCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisableParticleCulling");
        IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<DisableParticleCulling>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DisableParticleCulling>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DisableParticleCulling>.NativeClassPtr, 100664362);
    }
}
