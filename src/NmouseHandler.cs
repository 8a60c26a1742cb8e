/*
 * Wraps a native Unity component that exposes only a constructor to managed code. The static
 * constructor finds the native class and the constructor's handle. The parameterless constructor
 * allocates a native object, runs the native constructor on it and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;

public class NmouseHandler : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor: Void .ctor()
    [CallerCount(0)]
    public unsafe NmouseHandler()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NmouseHandler>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NmouseHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adopts a native object that already exists, so no native constructor runs here.
    /// </summary>
    public NmouseHandler(IntPtr pointer)
      : base(pointer)
    {
    }

    static NmouseHandler()
    {
        Il2CppClassPointerStore<NmouseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NmouseHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NmouseHandler>.NativeClassPtr);
        NmouseHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NmouseHandler>.NativeClassPtr, 100667642);
    }
}
