/*
 * Wraps a native Unity component that holds one GameObject reference, cursor, and exposes its
 * constructor. The static constructor resolves the class, the field handle by name and the
 * constructor handle by token. The property reads and writes the field directly in native memory
 * at the offset given by that handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;

public class NmouseObject : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_cursor;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field: GameObject cursor
    public unsafe GameObject cursor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NmouseObject.NativeFieldInfoPtr_cursor));
            IntPtr objectPtr = *(IntPtr*) fieldAddress;
            // An empty native slot reads as null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the native garbage collector aware of the
            // cursor reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NmouseObject.NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructor: Void .ctor()
    [CallerCount(0)]
    public unsafe NmouseObject()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NmouseObject>.NativeClassPtr))
    {
        // By this point the chained constructor has already wrapped the newly allocated native
        // object, so the native constructor runs on that object.
        IntPtr exceptionPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NmouseObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public NmouseObject(IntPtr pointer)
      : base(pointer)
    {
    }

    static NmouseObject()
    {
        Il2CppClassPointerStore<NmouseObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NmouseObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NmouseObject>.NativeClassPtr);
        NmouseObject.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NmouseObject>.NativeClassPtr, "cursor");
        NmouseObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NmouseObject>.NativeClassPtr, 100667643);
    }
}
