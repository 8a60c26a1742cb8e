/*
 * Wraps a native IL2CPP object of the class PlatformDisplaySnapper so managed code can create one
 * and read or write its five fields. The static constructor finds the native class and caches one
 * handle for each field and one for the native constructor. Each property then adds the field's
 * runtime offset to the object's native pointer and reads or writes that memory directly. C# runs
 * the static constructor on first use of the type, before any property or constructor can use the
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlatformDisplaySnapper : MonoBehaviour
{
    #region Native field handles
    /// <summary>
    /// Field handles are looked up by name once; the properties pass them to
    /// il2cpp_field_get_offset on every access instead of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_platformDisplayMap;
    private static readonly nint NativeFieldInfoPtr_direction;
    private static readonly nint NativeFieldInfoPtr_offset;
    private static readonly nint NativeFieldInfoPtr_mapOffset;
    private static readonly nint NativeFieldInfoPtr_layerMask;
    #endregion

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlatformDisplaySnapper()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore, where il2cpp_object_new
        // in the public constructor reads it.
        Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformDisplaySnapper");
        // Runs the native class initializer before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr);
        NativeFieldInfoPtr_platformDisplayMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr, "platformDisplayMap");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_mapOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr, "mapOffset");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr, "layerMask");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr, 100665230);
    }
    
    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlatformDisplaySnapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformDisplaySnapper>.NativeClassPtr))
    {
        IntPtr exc_;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param_ = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
        // An exception raised inside the native constructor comes back in exc_ and is thrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc_); 
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlatformDisplaySnapper(IntPtr pointer) : base(pointer) {}
    
    // Managed property for Il2Cpp field platformDisplayMap
    public unsafe PlatformDisplayMap platformDisplayMap
    {
        get
        {
            IntPtr objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformDisplayMap));
            // The field holds a reference, so the slot contains a native object pointer, and zero
            // there means null.
            var objectPointerDeref = *(nint*)objectPointer;
            PlatformDisplayMap wrappedObject;
            // The pool hands back a managed wrapper for the native pointer instead of building a
            // new one by hand.
            if (objectPointerDeref == 0) wrappedObject = null; else wrappedObject = Il2CppObjectPool.Get<PlatformDisplayMap>(objectPointerDeref);
            return wrappedObject;
        }
        set
        {
            // A reference store goes through the GC write barrier so the collector sees the new
            // reference; the value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this, so null can be assigned.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformDisplayMap)), (IL2CPP.Il2CppObjectBaseToPtr(value)));        }
    }
    
    // Managed property for Il2Cpp field direction
    public unsafe Vector3 direction
    {
        get
        {
            IntPtr objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
            // Vector3 is a struct stored inline in the object, so it is copied straight out of the
            // field memory with no pool or write barrier; the setter writes in place the same way.
            return *(Vector3*)objectPointer;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
    }
    
    // Managed property for Il2Cpp field offset
    public unsafe Vector3 offset
    {
        get
        {
            IntPtr objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return *(Vector3*)objectPointer;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }
    
    // Managed property for Il2Cpp field mapOffset
    public unsafe Vector3 mapOffset
    {
        get
        {
            IntPtr objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapOffset));
            return *(Vector3*)objectPointer;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapOffset)) = value;
        }
    }
    
    // Managed property for Il2Cpp field layerMask
    public unsafe LayerMask layerMask
    {
        get
        {
            IntPtr objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
            // LayerMask is also an inline value type, read and written directly at the field
            // offset.
            return *(LayerMask*)objectPointer;
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
        }
    }
}
