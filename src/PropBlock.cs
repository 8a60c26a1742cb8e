/*
 * Wraps a native IL2CPP PropBlock object and exposes its props field, an array of Prop references.
 * The static constructor resolves the class, the field handle and the constructor before any
 * instance is used. Because the field holds an object reference, not a value, reads turn the
 * stored pointer into a managed array wrapper. Writes store the new pointer through a
 * garbage-collector write barrier.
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

public class PropBlock : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe PropBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropBlock>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PropBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PropBlock(IntPtr pointer)
        : base(pointer)
    {
    }

    static PropBlock()
    {
        Il2CppClassPointerStore<PropBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropBlock>.NativeClassPtr);
        PropBlock.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBlock>.NativeClassPtr, "props");
        PropBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropBlock>.NativeClassPtr, 100667786);
    }

    public unsafe Il2CppReferenceArray<Prop> props
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropBlock.NativeFieldInfoPtr_props);
            // Loads the native array pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<Prop> result;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // building a wrapper.
            if ((intPtr != (IntPtr)0))
            {
                // Obtains a managed Il2CppReferenceArray wrapper for the native array pointer.
                Il2CppReferenceArray<Prop> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Prop>>(intPtr);
                result = il2CppReferenceArray;
            }
            else
            {
                Il2CppReferenceArray<Prop> il2CppReferenceArray = null;
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr toData = obj + (int)IL2CPP.il2cpp_field_get_offset(PropBlock.NativeFieldInfoPtr_props);
            // The write barrier lets the native garbage collector track the new reference, and
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, toData, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_props;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
