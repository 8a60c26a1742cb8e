/*
 * Exposes a native PropHomeBlock component to managed code. Each public method forwards to the
 * matching native method through IL2CPP runtime invoke. Each property reads or writes the native
 * field in place, at the offset the runtime reports for it. The static constructor resolves the
 * class pointer first and then the field and method handles, so every member depends on it having
 * run. A native exception comes back through an out pointer and is rethrown as a managed exception
 * after each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;


public class PropHomeBlock : MonoBehaviour
{
    /// <summary>
    /// These handles are assigned once in the static constructor and read by the methods and
    /// properties below; they are not changed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_homes;
    private static readonly IntPtr NativeFieldInfoPtr_isFullDirectControlSystem;
    private static readonly IntPtr NativeFieldInfoPtr_isFull;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPinChange_Private_Void_PropHome_Prop_Prop_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFull_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreAllHomesFull_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171275, XrefRangeEnd = 171285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // This throws before the invoke if the wrapper has no native object. Its result is
        // discarded because the next line converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Awake takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Any exception raised inside the native method is surfaced here as a managed exception
        // rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171285, XrefRangeEnd = 171289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPinChange(PropHome propHome, Prop propBefore, Prop propAfter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The arguments are packed as native object pointers in parameter order. A null argument
        // becomes a zero pointer instead of throwing, unlike the conversion of this.
        IntPtr* asIl2CppArray = stackalloc IntPtr[3]
        {
                IL2CPP.Il2CppObjectBaseToPtr(propHome),
                IL2CPP.Il2CppObjectBaseToPtr(propBefore),
                IL2CPP.Il2CppObjectBaseToPtr(propAfter)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinChange_Private_Void_PropHome_Prop_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asIl2CppArray, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171291, XrefRangeEnd = 171292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool AreAllHomesFull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The result comes back as a pointer to a boxed value, not as the bool itself.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreAllHomesFull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing yields the address of the bool inside the box, which is then dereferenced.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    [CallerCount(0)]
    public unsafe PropHomeBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    static PropHomeBlock()
    {
        // The class pointer must be stored and the class initialized before any lookup below,
        // since every field and method handle is resolved against it.
        Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropHomeBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr);
        NativeFieldInfoPtr_homes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, "homes");
        NativeFieldInfoPtr_isFullDirectControlSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, "isFullDirectControlSystem");
        NativeFieldInfoPtr_isFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, "isFull");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, 100665064);
        NativeMethodInfoPtr_OnPinChange_Private_Void_PropHome_Prop_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, 100665065);
        NativeMethodInfoPtr_SetFull_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, 100665066);
        NativeMethodInfoPtr_AreAllHomesFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, 100665067);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropHomeBlock>.NativeClassPtr, 100665068);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The
    /// parameterless constructor builds on it.
    /// </summary>
    public PropHomeBlock(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<PropHome> homes
    {
        get
        {
            // The field's address is the native object address plus the runtime-reported offset.
            // The slot there holds a pointer to a native array.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homes));
            var intPtr = *(IntPtr*)ptr;
            // A zero slot maps to null. Otherwise the pooled wrapper for that native array is
            // returned.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropHome>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is written through the GC write barrier so the collector sees it.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrackedPeckState isFullDirectControlSystem
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFullDirectControlSystem));
            var intPtr = *(IntPtr*)ptr;
            // This reads the same way as homes: zero gives null, anything else a pooled
            // TrackedPeckState wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPeckState>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFullDirectControlSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isFull
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFull));
            // isFull is a value field, so it is read straight out of the object's memory with no
            // wrapper.
            return *(Boolean*)ptr;
        }
        // No write barrier is used because a bool holds no reference.
        set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFull)) = value;
    }
}
