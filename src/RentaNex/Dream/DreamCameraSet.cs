/*
 * Exposes a native IL2CPP Unity component that holds an array of Transform references. The static
 * constructor resolves the native class, its cameraGuides field and its constructor method once;
 * later members use these cached pointers. The property reads and writes that field directly in
 * the native object's memory at the field's offset. The parameterless constructor allocates a
 * native object and runs the native constructor on it, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace RentaNex.Dream;

public class DreamCameraSet : MonoBehaviour
{
    public DreamCameraSet(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Transform> cameraGuides
    {
        get
        {
            // The field's address is the object's native pointer plus the field's byte offset
            // within the class.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraGuides));
            IntPtr pointer2 = *(IntPtr*)(void*)pointer;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper.
            Il2CppReferenceArray<Transform> result; if (pointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Takes the wrapper for this native array from the interop object pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer2);
            }

            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference
            // stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraGuides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public unsafe DreamCameraSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DreamCameraSet>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeFieldInfoPtr_cameraGuides;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static DreamCameraSet()
    {
        Il2CppClassPointerStore<DreamCameraSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Dream", "DreamCameraSet");
        // Initializes the native class before its field and constructor are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamCameraSet>.NativeClassPtr);
        NativeFieldInfoPtr_cameraGuides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamCameraSet>.NativeClassPtr, "cameraGuides");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamCameraSet>.NativeClassPtr, 100669589);
    }
}
