/*
 * Exposes native static members as a managed extension method and static properties. SwapButtons
 * packs its controller and two names into native pointers and invokes the native static method.
 * LayoutSet and layoutTags read or write native static fields in place. Every access goes through
 * a handle field, and SwapButtons rethrows native exceptions in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

/// <summary>
/// Static wrapper over native statics; each member forwards to the game's own code or fields
/// through native handles that are never resolved, as the class has no static constructor.
/// </summary>
public static class RewiredExtension
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193468, RefRangeEnd = 193469, XrefRangeStart = 193432, XrefRangeEnd = 193468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SwapButtons(this Controller controller, string actionDescriptiveNameA, string actionDescriptiveNameB)
    {
        // One pointer slot per parameter, in declaration order, because the native method reads
        // them by position.
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(actionDescriptiveNameA);
        arguments[2] = IL2CPP.ManagedStringToIl2Cpp(actionDescriptiveNameB);
        nint exception;
        // A zero instance pointer is passed because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(RewiredExtension.NativeMethodInfoPtr_SwapButtons_Public_Static_Void_Controller_String_String_0, (nint)0, (void**)arguments, out exception);
        // Turns an exception captured on the native side into a managed throw once the call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe int LayoutSet
    {
        get
        {
            int value;
            // The field's value is copied straight into the local int through its address.
            IL2CPP.il2cpp_field_static_get_value(RewiredExtension.NativeFieldInfoPtr_LayoutSet, (void*)(&value));
            return value;
        }
    }

    public static unsafe Dictionary<int, string> layoutTags
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(RewiredExtension.NativeFieldInfoPtr_layoutTags, (void*)(&pointer));
            // A zero pointer means the native field holds no dictionary, so null is returned
            // instead of a wrapper.
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<int, string>>(pointer);
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(RewiredExtension.NativeFieldInfoPtr_layoutTags, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_LayoutSet;

    private static readonly nint NativeFieldInfoPtr_layoutTags;

    private static readonly nint NativeMethodInfoPtr_SwapButtons_Public_Static_Void_Controller_String_String_0;

    private static readonly nint NativeMethodInfoPtr_IsCategoryEnabled_Public_Static_Boolean_Player_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeLayoutNmouse_Public_Static_Void_Player_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LogAllMapsAndStates_Public_Static_Void_Int32_0;
}
