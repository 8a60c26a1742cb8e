/*
 * Exposes a native IL2CPP settings object to managed code through an Il2CppInterop proxy. When the
 * type is first touched, its static constructor looks up the native class in Assembly-CSharp.dll
 * and resolves thirteen method-info pointers by metadata token, storing them in static read-only
 * fields. The wrappers below share one pattern: resolve the override on the wrapped native object,
 * invoke it with no arguments through the IL2CPP runtime, turn any native exception into a managed
 * one, and unbox value results. The proxy keeps no values of its own beyond the object pointer
 * passed to its constructor, so every read goes to the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using Rewired;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
#nullable enable
#pragma warning disable CS1591

/// <summary>
/// Derives from Il2CppObjectBase so that Pointer gives the address of the wrapped native object,
/// which each wrapper passes as the instance argument.
/// </summary>
public unsafe class ISettingsHanger : Il2CppObjectBase {

    /// <summary>
    /// These method-info handles are written only in the static constructor, as readonly requires,
    /// and the wrappers only read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValueByIndex_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAtMaxValue_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAtMinValue_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_settingsType_Public_Abstract_Virtual_New_get_SettingsType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_settingsType_Public_Abstract_Virtual_New_set_Void_SettingsType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_valueIndex_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_valueIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

    /// <summary>
    /// Runs before the first use of the type, and the class pointer must be stored first because
    /// every token lookup below takes it as the class to search.
    /// </summary>
    static ISettingsHanger() {
        // Searches the assembly under an empty namespace and stores the result in
        // Il2CppClassPointerStore, where Il2CppInterop finds the native class for this managed
        // type.
        Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISettingsHanger");
        // Each token names one method in the class metadata, and the lookup returns the
        // method-info pointer for it.
        NativeMethodInfoPtr_Cycle_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x600121A);
        NativeMethodInfoPtr_SetValueByIndex_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x600121B);
        NativeMethodInfoPtr_IsAtMaxValue_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x600121C);
        NativeMethodInfoPtr_IsAtMinValue_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x600121D);
        NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x600121E);
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x600121F);
        NativeMethodInfoPtr_ResetToDefault_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001220);
        NativeMethodInfoPtr_get_settingsType_Public_Abstract_Virtual_New_get_SettingsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001221);
        NativeMethodInfoPtr_set_settingsType_Public_Abstract_Virtual_New_set_Void_SettingsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001222);
        NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001223);
        NativeMethodInfoPtr_set_value_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001224);
        NativeMethodInfoPtr_get_valueIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001225);
        NativeMethodInfoPtr_set_valueIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsHanger>.NativeClassPtr, 0x6001226);
    }

    /// <summary>
    /// Boolean query read straight from the native implementation; the proxy caches nothing, so
    /// each call re-invokes the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IsAtMaxValue() {
        // Receives the native exception thrown by the call, or zero when the call completes
        // normally.
        IntPtr il2cppException;
        // il2cpp_object_get_virtual_method maps the base method info to the override of the
        // object's runtime class, so the concrete implementation runs; the null argument array
        // fits a method with no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsAtMaxValue_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
        // Throws the native exception as a managed one here, so a failed call never reaches the
        // unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A value-type result comes back boxed; unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same call path as IsAtMaxValue, differing only in the method-info handle it resolves.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsAtMinValue() {
        IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsAtMinValue_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns nothing, so after the call only the exception check follows and no unboxing takes
    /// place.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Save() {
        IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Same no-argument invoke and exception check as Save, using its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Load() {
        IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Same pattern again; what the reset changes is decided entirely by the native override.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ResetToDefault() {
        IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResetToDefault_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Only a getter is exposed here; the boxed enum payload is reinterpreted directly as
    /// SettingsType.
    /// </summary>
    public virtual SettingsType settingsType {
        [CallerCount(0)]
        get {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_settingsType_Public_Abstract_Virtual_New_get_SettingsType_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(SettingsType*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Getter that reads the unboxed payload of the native Int32 result as int.
    /// </summary>
    public virtual int value {
        [CallerCount(0)]
        get {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Works like value but resolves the valueIndex getter handle, so the two properties are
    /// separate native calls.
    /// </summary>
    public virtual int valueIndex {
        [CallerCount(0)]
        get {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_valueIndex_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object: the pointer given becomes the instance for every call, and
    /// no native object is created here.
    /// </summary>
    public ISettingsHanger(nint pointer) : base(pointer) {
    }
}
