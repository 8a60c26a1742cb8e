/*
 * Wraps a native IL2CPP object of class PropAnimatables from Assembly-CSharp.dll so managed code
 * can read and write four of its fields. The static constructor resolves the class pointer, one
 * field-info handle per field and the constructor method once. Each property then computes the
 * field's address from the live object pointer plus the native field offset and copies the value
 * in or out directly. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PropAnimatables : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe PropAnimatables()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array, and
        // any native exception comes back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(PropAnimatables.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw, so a failed native constructor
        // does not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public PropAnimatables(IntPtr pointer)
        : base(pointer)
    {
    }

    static PropAnimatables()
    {
        Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropAnimatables");
        // Runs the native class's static initialization before any field handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr);
        PropAnimatables.NativeFieldInfoPtr_additiveHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr, "additiveHandle");
        PropAnimatables.NativeFieldInfoPtr_overrideHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr, "overrideHandle");
        PropAnimatables.NativeFieldInfoPtr_overridesMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr, "overridesMask");
        PropAnimatables.NativeFieldInfoPtr_beakPostureAdditive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr, "beakPostureAdditive");
        // The native constructor is found by its metadata token rather than by name.
        PropAnimatables.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAnimatables>.NativeClassPtr, 100667785);
    }

    public unsafe BeakHandle additiveHandle
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the offset
            // is queried again on every access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_additiveHandle);
            // Dereferencing the pointer copies the struct, so changing the returned value does not
            // alter the native object until it is assigned back through the setter.
            return *(BeakHandle*)intPtr;
        }
        set
        {
            *(BeakHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_additiveHandle)) = value;
        }
    }

    public unsafe BeakHandle overrideHandle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_overrideHandle);
            return *(BeakHandle*)intPtr;
        }
        set
        {
            *(BeakHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_overrideHandle)) = value;
        }
    }

    public unsafe BeakPostureMask overridesMask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_overridesMask);
            // Reads the mask by value in the same way as the handle fields.
            return *(BeakPostureMask*)intPtr;
        }
        set
        {
            *(BeakPostureMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_overridesMask)) = value;
        }
    }

    public unsafe BeakPosture beakPostureAdditive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_beakPostureAdditive);
            return *(BeakPosture*)intPtr;
        }
        set
        {
            *(BeakPosture*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimatables.NativeFieldInfoPtr_beakPostureAdditive)) = value;
        }
    }

    /// <summary>
    /// Filled once by the static constructor and read by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_additiveHandle;

    private static readonly IntPtr NativeFieldInfoPtr_overrideHandle;

    private static readonly IntPtr NativeFieldInfoPtr_overridesMask;

    private static readonly IntPtr NativeFieldInfoPtr_beakPostureAdditive;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
