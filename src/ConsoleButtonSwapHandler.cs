/*
 * Exposes a native Unity component to managed code: three lists of SwapButtons entries, a static
 * Il2CppSystem.Action, and the component's methods, each forwarded to the IL2CPP runtime. The
 * static constructor finds the class in Assembly-CSharp.dll, initialises it and caches a handle
 * for every field and method, and every member relies on those handles. Instance members pass this
 * wrapper's native pointer. Static members pass a zero instance. Arguments travel as an array of
 * native pointers. Native exceptions come back in an out value and are rethrown as managed
 * exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using UnityEngine;
public partial class ConsoleButtonSwapHandler : MonoBehaviour
{
    /// <summary>
    /// Handles shared by all instances and set once in the static constructor; fields are reached
    /// by offset and methods are invoked through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swapButtonsPS5;
    private static readonly IntPtr NativeFieldInfoPtr_swapButtonsNintendo;
    private static readonly IntPtr NativeFieldInfoPtr_consoleSwapButtonsList;
    private static readonly IntPtr NativeFieldInfoPtr_OnSwapTrigger;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReInputOnControllerConnectedEvent_Private_Void_ControllerStatusChangedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapButton_Private_Static_Void_Controller_List_1_SwapButtons_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<SwapButtons> swapButtonsPS5
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the list reference stored at this field's offset inside the native component.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapButtonsPS5));
            List<SwapButtons> result;
            // A zero reference becomes null rather than a wrapper, so callers must check for null
            // before iterating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper around the native list, and the list itself
                // stays native, so changes made through the wrapper change the component's own
                // list.
                result = Il2CppObjectPool.Get<List<SwapButtons>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null list
            // can be stored; the write barrier keeps the native GC aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapButtonsPS5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<SwapButtons> swapButtonsNintendo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same zero-to-null mapping as swapButtonsPS5, applied to the Nintendo list.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapButtonsNintendo));
            List<SwapButtons> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SwapButtons>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapButtonsNintendo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<SwapButtons> consoleSwapButtonsList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same zero-to-null mapping again, for the general console list that sits beside the
            // two platform-named lists.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleSwapButtonsList));
            List<SwapButtons> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SwapButtons>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleSwapButtonsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Action OnSwapTrigger
    {
        get
        {
            IntPtr value;
            // This is a static field, so its value is copied from the class's static storage into
            // a local, and no component instance is needed to read it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSwapTrigger, (void*)(&value));
            IntPtr intPtr = value;
            Il2CppSystem.Action result;
            // An unassigned delegate reads as zero and is returned as null, so code that invokes
            // it must check for null first.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the delegate's native pointer into the static field, so the value is shared
            // by every instance of the component.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSwapTrigger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Start and OnDestroy are Unity lifecycle methods; calling these wrappers runs the native
    /// bodies directly, outside Unity's own call order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192320, XrefRangeEnd = 192342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192342, XrefRangeEnd = 192361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192381, RefRangeEnd = 192382, XrefRangeStart = 192361, XrefRangeEnd = 192381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Swap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native Swap on this instance; it takes no arguments, so any data it uses comes
        // from the component's fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Swap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192382, XrefRangeEnd = 192385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReInputOnControllerConnectedEvent(ControllerStatusChangedEventArgs obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array, because IL2CPP expects one pointer per parameter in
        // declaration order; a null event-args object is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInputOnControllerConnectedEvent_Private_Void_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192388, RefRangeEnd = 192390, XrefRangeStart = 192385, XrefRangeEnd = 192388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SwapButton(Controller controller, List<SwapButtons> buttonsToSwap)
    {
        IntPtr exc = default(IntPtr);
        // Arguments follow the parameter order, controller first and then the list; reversing them
        // would give the native code each object where it expects the other type.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonsToSwap);
        // SwapButton is static, so IntPtr.Zero goes in place of an instance pointer and no
        // component is needed to call it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapButton_Private_Static_Void_Controller_List_1_SwapButtons_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192390, XrefRangeEnd = 192391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Refresh()
    {
        IntPtr exc = default(IntPtr);
        // Static and parameterless, so both the instance and the argument array are null or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192391, XrefRangeEnd = 192403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleButtonSwapHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr))
    {
        // The chained constructor allocates the native component first, and only then does the
        // native constructor run on it.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConsoleButtonSwapHandler()
    {
        // Finds the class by assembly name, an empty namespace and the class name; the nested
        // SwapButtons class resolves itself from the pointer stored here.
        Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleButtonSwapHandler");
        // Initialises the class before the lookups below, so its static field storage, including
        // OnSwapTrigger, exists when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr);
        // Fields are found by their native names, which the lookups here must match, and not
        // through the managed property names.
        NativeFieldInfoPtr_swapButtonsPS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, "swapButtonsPS5");
        NativeFieldInfoPtr_swapButtonsNintendo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, "swapButtonsNintendo");
        NativeFieldInfoPtr_consoleSwapButtonsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, "consoleSwapButtonsList");
        NativeFieldInfoPtr_OnSwapTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, "OnSwapTrigger");
        // Methods are bound by metadata token, one token for each handle, in the same order as the
        // handle declarations above.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667544);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667545);
        NativeMethodInfoPtr_Swap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667546);
        NativeMethodInfoPtr_ReInputOnControllerConnectedEvent_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667547);
        NativeMethodInfoPtr_SwapButton_Private_Static_Void_Controller_List_1_SwapButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667548);
        NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667549);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, 100667550);
    }

    /// <summary>
    /// Wraps an existing native component without running the native constructor, for pointers
    /// already obtained from the runtime.
    /// </summary>
    public ConsoleButtonSwapHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
