/*
 * Wraps a native IL2CPP object of class PeckEffectPaintedBody so managed code can read its fields
 * and call its methods. The static constructor resolves the class, field and method handles once.
 * Properties find each field by adding its offset to the object pointer. Methods forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectPaintedBody : MonoBehaviour
{
    /// <summary>
    /// Set only by the static constructor; every accessor and invoke below depends on these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
    private static readonly IntPtr NativeFieldInfoPtr_playerReference;
    private static readonly IntPtr NativeFieldInfoPtr_targetBody;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeckEffectPaintedBody()
    {
        Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectPaintedBody");
        // The class is initialized before its fields and methods are looked up, so its static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr);
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_playerReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr, "playerReference");
        NativeFieldInfoPtr_targetBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr, "targetBody");
        // Methods are bound by metadata token, not by name, so each token must match the loaded
        // assembly or the wrong method is called.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr, 100666475);
        NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr, 100666477);
    }

    public unsafe PeckSystemReference systemReference
    {
        get
        {
            // This is a value-type field, so there is no pointer to follow; the field's own
            // address is passed on.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
            // il2cpp_value_box copies the field's bytes into a new box, so the returned wrapper is
            // a snapshot and changing it does not change this object.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe PeckPlayerReference playerReference
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerReference));
            // Boxed from the field address like systemReference, so it is also a copy.
            return new PeckPlayerReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe PaintedBody targetBody
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBody));
            // A reference field's slot holds an object pointer, which is read directly.
            IntPtr intPtr = *(IntPtr*)ptr;
            PaintedBody result;
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool gives back a managed wrapper for the native pointer; a zero slot
                // becomes null.
                result = Il2CppObjectPool.Get<PaintedBody>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // The non-NotNull conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182641, XrefRangeEnd = 182646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws if this wrapper has no native object, before any invoke is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Awake takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182646, XrefRangeEnd = 182672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot, holding the single PeckContext argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe PeckEffectPaintedBody()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectPaintedBody>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any constructor.
    /// </summary>
    public PeckEffectPaintedBody(IntPtr pointer)
        : base(pointer)
    {
    }
}
