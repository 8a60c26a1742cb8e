/*
 * Gives managed code access to a native IL2CPP component whose data and behaviour both stay in the
 * runtime. A static constructor resolves the class, caches handles for its five fields and three
 * methods, and the instance members depend on those handles. Awake and OnPeck forward to native
 * methods and rethrow native exceptions. Properties fall into three kinds: struct fields returned
 * as boxed copies, object references read and written as raw pointers, and an array of CurseState
 * values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds only a pointer to the native instance; reading or writing a property touches
/// the native object directly.
/// </summary>
public class PeckEffectCurseEyes : MonoBehaviour
{
    /// <summary>
    /// Two-value native enum, 0 and 1; settingsPerState stores its values inline in a native array.
    /// </summary>
    public enum CurseState
    {
        NotCursed = 0,
        Cursed = 1
    }

    /// <summary>
    /// Field handle resolved by name; accessors convert it to a byte offset from the object's start
    /// on each use.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_normalMesh;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_cursedMesh;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_playerReference;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_settingsPerState;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Public_Void_PeckContext_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeckEffectCurseEyes()
    {
        // Resolves the native class from Assembly-CSharp.dll with an empty namespace and stores it
        // for the constructor and the lookups below.
        Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectCurseEyes");
        // Native static initialisation must run before field offsets are read or methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr);
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_normalMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, "normalMesh");
        NativeFieldInfoPtr_cursedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, "cursedMesh");
        NativeFieldInfoPtr_playerReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, "playerReference");
        NativeFieldInfoPtr_settingsPerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, "settingsPerState");
        // Method handles resolved by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_OnPeck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr, 100666438);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182458, XrefRangeEnd = 182463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val2 = default(IntPtr);
        // Invokes the native Awake with no arguments; the exception pointer written to val2 is
        // rethrown as a managed exception on the next line when non-zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182463, XrefRangeEnd = 182476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val2 = default(IntPtr);
        // The single argument is passed as a pointer to the PeckContext value inside its box,
        // which is the form runtime_invoke expects for a value-type parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native constructor so its fields get their initial values.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectCurseEyes()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectCurseEyes>.NativeClassPtr))
    {
        IntPtr val2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Binds to an already existing native instance; no native constructor runs.
    /// </summary>
    public PeckEffectCurseEyes(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the inline struct into a new box at the field's offset, so edits to the returned
    /// wrapper leave this component unchanged; the property is read-only here.
    /// </summary>
    public unsafe PeckSystemReference systemReference
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_systemReference;
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
    }

    /// <summary>
    /// Reads the Mesh pointer at the field's offset; zero maps to null, any other value to the
    /// pooled Mesh wrapper for that pointer.
    /// </summary>
    public unsafe Mesh normalMesh
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_normalMesh;
            IntPtr intPtr2 = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            Mesh result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the reference through the GC write barrier; a null value is stored as a zero
            // pointer, which the getter maps back to null.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and null mapping as normalMesh, at this field's own offset.
    /// </summary>
    public unsafe Mesh cursedMesh
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_cursedMesh;
            IntPtr intPtr2 = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            Mesh result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursedMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same boxing as systemReference: the wrapper holds a copy of the inline struct, not a view
    /// onto it.
    /// </summary>
    public unsafe PeckPlayerReference playerReference
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_playerReference;
            return new PeckPlayerReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
    }

    /// <summary>
    /// The field points to a native array of CurseState values; a zero pointer reads as null,
    /// otherwise the pool returns a wrapper over that array rather than a managed copy.
    /// </summary>
    public unsafe Il2CppStructArray<CurseState> settingsPerState
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_settingsPerState;
            IntPtr intPtr2 = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            Il2CppStructArray<CurseState> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<CurseState>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Replaces the array reference through the write barrier; assigning null clears the
            // field, so later reads return null.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
