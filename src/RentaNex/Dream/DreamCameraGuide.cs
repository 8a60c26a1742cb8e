/*
 * Wraps a native IL2CPP Unity component so managed code can create and hold it. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object and runs that method on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace RentaNex.Dream;

public class DreamCameraGuide : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to an existing native object by pointer, without running the native
    /// constructor.
    /// </summary>
    public DreamCameraGuide(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe DreamCameraGuide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DreamCameraGuide>.NativeClassPtr))
    {
        IntPtr exception;
        // Any exception raised by the native constructor is returned through exception and
        // rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DreamCameraGuide()
    {
        Il2CppClassPointerStore<DreamCameraGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Dream", "DreamCameraGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamCameraGuide>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamCameraGuide>.NativeClassPtr, 100669588);
    }
}
