/*
 * Wraps a native Unity component so managed code can call its OnEnable method and its constructor
 * inside the IL2CPP runtime. The static constructor resolves the native class and both method
 * handles once. Each call then passes this object's native pointer and the cached handle to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;

public class EnableOnlyOnNintendo : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method: Void OnEnable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193097, XrefRangeEnd = 193102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Its result is discarded, so it only serves as a check: it fails fast if this wrapper has
        // no native object before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnableOnlyOnNintendo.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // Constructor: Void .ctor()
    [CallerCount(0)]
    public unsafe EnableOnlyOnNintendo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableOnlyOnNintendo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnableOnlyOnNintendo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public EnableOnlyOnNintendo(IntPtr pointer)
      : base(pointer)
    {
    }

    static EnableOnlyOnNintendo()
    {
        // The empty namespace string means the class is looked up at the top level of the
        // assembly.
        Il2CppClassPointerStore<EnableOnlyOnNintendo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableOnlyOnNintendo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableOnlyOnNintendo>.NativeClassPtr);
        EnableOnlyOnNintendo.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableOnlyOnNintendo>.NativeClassPtr, 100667640);
        EnableOnlyOnNintendo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableOnlyOnNintendo>.NativeClassPtr, 100667641);
    }
}
