/*
 * Wraps a native light component whose two fields, showSystem and promptSystem, hold
 * PeckSystemReference struct values. The static constructor resolves the class, both fields and
 * the native constructor once. Each getter then locates its field at the object's address plus the
 * field offset and returns it boxed through the runtime. Neither field has a setter here, so
 * managed code can read them but not assign them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ConductorLight : MonoBehaviour
{
    static ConductorLight()
    {
        // The lookups of both fields and the constructor use this class pointer, so it is set and
        // the class initialised before them.
        Il2CppClassPointerStore<ConductorLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConductorLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConductorLight>.NativeClassPtr);
        ConductorLight.NativeFieldInfoPtr_showSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductorLight>.NativeClassPtr, "showSystem");
        ConductorLight.NativeFieldInfoPtr_promptSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductorLight>.NativeClassPtr, "promptSystem");
        ConductorLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductorLight>.NativeClassPtr, 100664644);
    }

    [CallerCount(0)]
    public unsafe ConductorLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConductorLight>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // Runs the native constructor on the freshly allocated object with no arguments, and
        // converts a native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(ConductorLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ConductorLight(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PeckSystemReference showSystem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductorLight.NativeFieldInfoPtr_showSystem));
            // The struct sits inline in the object, so there is no pointer to test for zero.
            // il2cpp_value_box wraps the value at that address in a boxed object of the struct's
            // class.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe PeckSystemReference promptSystem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductorLight.NativeFieldInfoPtr_promptSystem));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_showSystem;
    private static readonly IntPtr NativeFieldInfoPtr_promptSystem;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
