/*
 * Gives managed code access to a native MenuScreenBack component. It exposes two UnityEvent
 * fields, a GameObject reference, a TMP_InputField reference and two bool flags, each located in
 * the native object through a field handle from the static constructor. Update is the only
 * instance method forwarded to native code; it is invoked through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones. Reference fields are wrapped through the object
 * pool on read and stored with the GC write barrier, while bools are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using TMPro;

public class MenuScreenBack : MonoBehaviour
{

    /// <summary>
    /// The getter reads the native pointer at the field offset. Zero becomes null, and any other
    /// value becomes a pooled UnityEvent wrapper.
    /// </summary>
    public unsafe UnityEvent backAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAction));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEvent result;
            // Returning null for a zero pointer keeps the pool from wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is what lets the garbage collector see the new reference.
            // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the event
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read and barrier write as backAction on a separate UnityEvent field.
    /// </summary>
    public unsafe UnityEvent unselectedSubmitAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselectedSubmitAction));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEvent result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselectedSubmitAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool directly at the field's address with no conversion. This is safe
    /// to do in place because the field holds no reference.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// A reference field. A zero pointer reads as null, otherwise a pooled GameObject wrapper is
    /// returned, and writes go through the barrier.
    /// </summary>
    public unsafe GameObject _currentSelected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSelected));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same reference pattern as _currentSelected, typed as TMP_InputField.
    /// </summary>
    public unsafe TMP_InputField _currentInputField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInputField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_InputField result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool accessed in place like logVerbose.
    /// </summary>
    public unsafe bool _inputFieldWasFocused
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputFieldWasFocused));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputFieldWasFocused));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Calls the native method on this object with no arguments. A native exception comes back
    /// through exc and is rethrown as a managed exception by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176060, XrefRangeEnd = 176096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running native constructor
    /// code.
    /// </summary>
    public MenuScreenBack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor. Each accessor passes this handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backAction;

    private static readonly IntPtr NativeFieldInfoPtr_unselectedSubmitAction;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr__currentSelected;

    private static readonly IntPtr NativeFieldInfoPtr__currentInputField;

    private static readonly IntPtr NativeFieldInfoPtr__inputFieldWasFocused;

    /// <summary>
    /// Resolved by metadata token in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The base call allocates the native object from the stored class pointer, and the body then
    /// runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe MenuScreenBack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before any other member is used. It stores the class pointer first because class init,
    /// all lookups and the allocating constructor read it, then finds fields by name and methods by
    /// token.
    /// </summary>
    static MenuScreenBack()
    {
        Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuScreenBack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr);
        NativeFieldInfoPtr_backAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, "backAction");
        NativeFieldInfoPtr_unselectedSubmitAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, "unselectedSubmitAction");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr__currentSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, "_currentSelected");
        NativeFieldInfoPtr__currentInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, "_currentInputField");
        NativeFieldInfoPtr__inputFieldWasFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, "_inputFieldWasFocused");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuScreenBack>.NativeClassPtr, 100665688);
    }
}
