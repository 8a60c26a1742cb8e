/*
 * Exposes the native IL2CPP ChairLiftPole component to managed code as a thin proxy. Each instance
 * holds only a pointer to the native object, and every member reads, writes or invokes through
 * that pointer rather than keeping managed state. The static constructor resolves the class, field
 * and method handles once. The properties then add each field's runtime offset to the object
 * pointer, and the parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ChairLiftPole : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe ChairLiftPole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr))
    {
        nint num;
        // No arguments are passed. num receives the native exception pointer, which is zero when
        // the constructor completed, and the next line turns a non-zero value into a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(ChairLiftPole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ChairLiftPole()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChairLiftPole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr);
        ChairLiftPole.NativeFieldInfoPtr_toPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr, "toPoint");
        ChairLiftPole.NativeFieldInfoPtr_froPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr, "froPoint");
        ChairLiftPole.NativeFieldInfoPtr_noAutoRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr, "noAutoRotate");
        ChairLiftPole.NativeMethodInfoPtr_GetPosition_Public_Vector3_TravelDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr, 100665186);
        ChairLiftPole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairLiftPole>.NativeClassPtr, 100665187);
    }

    public ChairLiftPole(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform toPoint
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports; with
            // an offset of 0x18, the pointer is read from object address + 0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftPole.NativeFieldInfoPtr_toPoint);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier so the collector learns of
            // it; a raw pointer write would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftPole.NativeFieldInfoPtr_toPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform froPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftPole.NativeFieldInfoPtr_froPoint);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftPole.NativeFieldInfoPtr_froPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool noAutoRotate
    {
        get
        {
            // This is a plain value field: the byte at the offset is read and written directly as
            // a bool, with no wrapping and no barrier.
            return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftPole.NativeFieldInfoPtr_noAutoRotate)));
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftPole.NativeFieldInfoPtr_noAutoRotate))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_toPoint;
    
    private static readonly IntPtr NativeFieldInfoPtr_froPoint;

    private static readonly IntPtr NativeFieldInfoPtr_noAutoRotate;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_TravelDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
