/*
 * Exposes a native Unity component to managed code. The static constructor resolves the native
 * class, its two fields and its constructor once, and each accessor then reads or writes the
 * native object's memory at the offset found for that field. inputSystem holds a
 * PeckSystemReference struct inline and can only be read, as a boxed value. mineSystem is an
 * object reference: it is read as a pooled wrapper or null, and written through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

public class CapsuleBomb : MonoBehaviour
{
    static CapsuleBomb()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it. Class init then runs the native static initialisation before any instance
        // can exist.
        Il2CppClassPointerStore<CapsuleBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CapsuleBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleBomb>.NativeClassPtr);
        CapsuleBomb.NativeFieldInfoPtr_inputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleBomb>.NativeClassPtr, "inputSystem");
        CapsuleBomb.NativeFieldInfoPtr_mineSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleBomb>.NativeClassPtr, "mineSystem");
        CapsuleBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBomb>.NativeClassPtr, 100664641);
    }

    [CallerCount(0)]
    public unsafe CapsuleBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapsuleBomb>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // Allocation alone leaves the native object unconstructed, so the native constructor is
        // invoked on it with no arguments. A native exception comes back through the out pointer
        // and is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(CapsuleBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CapsuleBomb(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PeckSystemReference inputSystem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleBomb.NativeFieldInfoPtr_inputSystem));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe TrackedPeckState mineSystem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleBomb.NativeFieldInfoPtr_mineSystem));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer in the field maps to null; otherwise the pool hands back a wrapper
            // for the native object.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedPeckState>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector tracks the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(CapsuleBomb.NativeFieldInfoPtr_mineSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_inputSystem;
    private static readonly IntPtr NativeFieldInfoPtr_mineSystem;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
