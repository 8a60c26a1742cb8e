/*
 * Wraps a native panel component that holds a PressInOrder reference, an array of ConductorLight
 * components, an array of TrackedPeckState objects and one further TrackedPeckState. The static
 * constructor resolves the class, its four fields and four method pointers. Awake and the
 * parameterless constructor call into native code through runtime invoke. All four fields are
 * references: each getter turns a zero pointer into null and otherwise asks the object pool for a
 * wrapper, and each setter stores the native pointer through the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ConductorPanel : MonoBehaviour
{
    static ConductorPanel()
    {
        // Every later lookup is made against this class pointer, and class init runs before the
        // field and method pointers are fetched.
        Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConductorPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr);
        ConductorPanel.NativeFieldInfoPtr_pressInOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, "pressInOrder");
        ConductorPanel.NativeFieldInfoPtr_conductorLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, "conductorLights");
        ConductorPanel.NativeFieldInfoPtr_promptSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, "promptSystems");
        ConductorPanel.NativeFieldInfoPtr_identifingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, "identifingSystem");
        // Methods are looked up by metadata token, while fields are looked up by name.
        ConductorPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, 100664645);
        ConductorPanel.NativeMethodInfoPtr_SetShowLight_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, 100664646);
        ConductorPanel.NativeMethodInfoPtr_SetPromptLight_Public_Void_Int32_Boolean_TrackedPeckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, 100664647);
        ConductorPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr, 100664648);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168498, XrefRangeEnd = 168518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Only checks that a native object is present; the same conversion is made again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Runs the native Awake through its method pointer with no arguments. A native exception
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ConductorPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe ConductorPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConductorPanel>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // The native object is allocated but not yet constructed, so its native constructor is run
        // here. Any exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(ConductorPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public ConductorPanel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PressInOrder pressInOrder
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_pressInOrder));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Zero becomes null, so an unassigned field reads as null rather than throwing.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PressInOrder>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference. Passing null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_pressInOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ConductorLight> conductorLights
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_conductorLights));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // An unset field gives null, while an empty native array gives a wrapper of length
            // zero, so callers may need to check for both.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ConductorLight>>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the given array wrapper's native pointer in place of the old one, replacing
            // the whole array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_conductorLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<TrackedPeckState> promptSystems
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_promptSystems));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Same null mapping as the lights array, with elements wrapped as TrackedPeckState.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TrackedPeckState>>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_promptSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrackedPeckState identifingSystem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_identifingSystem));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Same null mapping as the other reference fields. identifingSystem is a single
            // TrackedPeckState, separate from the promptSystems array.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedPeckState>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the reference. Any other value is stored through the write
            // barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductorPanel.NativeFieldInfoPtr_identifingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_pressInOrder;
    private static readonly IntPtr NativeFieldInfoPtr_conductorLights;
    private static readonly IntPtr NativeFieldInfoPtr_promptSystems;
    private static readonly IntPtr NativeFieldInfoPtr_identifingSystem;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShowLight_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPromptLight_Public_Void_Int32_Boolean_TrackedPeckState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
