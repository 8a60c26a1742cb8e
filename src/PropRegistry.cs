/*
 * Exposes a native IL2CPP value-type object so managed code can read and write its two
 * object-reference fields. The static constructor resolves the native class and both field handles
 * once. Each property then adds the field's runtime offset to the object's native address. Getters
 * return null for a zero slot, otherwise a pooled managed wrapper, and setters store through the
 * collector's write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

[Serializable]
public sealed class PropRegistry : Il2CppSystem.ValueType
{
    /// <summary>
    /// Set once by the static constructor; each property access resolves its offset again from
    /// these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textStrokeAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_textEraseAnimation;

    static PropRegistry()
    {
        // The class pointer must be stored first, since the class initialization and both field
        // lookups below take it as input.
        Il2CppClassPointerStore<PropRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_textStrokeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropRegistry>.NativeClassPtr, "textStrokeAnimation");
        NativeFieldInfoPtr_textEraseAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropRegistry>.NativeClassPtr, "textEraseAnimation");
    }

    /// <summary>
    /// Defines a new Pointer to a Object for generic use (for example in class constructors)
    /// </summary>
    /// <param name="pointer">The memory location of the Object</param>
    public PropRegistry(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Default constructor
    /// </summary>
    public PropRegistry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropRegistry>.NativeClassPtr)) { }

    public unsafe AnimMoment textStrokeAnimation
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStrokeAnimation);
            // Reads the pointer-sized slot at the field's offset; for an object at 0x1000 with
            // offset 0x18, this reads address 0x1018.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimMoment>(objectPointer);
        }
        set
        {
            IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier informs the garbage collector of the new reference, which a raw
            // pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStrokeAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimMoment textEraseAnimation
    {
        get
        {
            // Same offset arithmetic as textStrokeAnimation, using the erase field's handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEraseAnimation);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimMoment>(objectPointer);
        }
        set
        {
            IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEraseAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
