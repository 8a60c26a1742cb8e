/*
 * Wraps a native IL2CPP class so managed code can read its static fallbackLanguage field and call
 * its static GetSystemLanguage method. The static constructor resolves the class pointer,
 * initializes the class, and looks up the field and method handles that both static members then
 * depend on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public abstract class SystemLanguageMapper : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_fallbackLanguage;
    private static readonly nint NativeMethodInfoPtr_GetSystemLanguage_Public_Static_LocalizationLanguage_0;

    static SystemLanguageMapper()
    {
        Il2CppClassPointerStore<SystemLanguageMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemLanguageMapper");
        // Runs the native class initializer first, so later static field reads see initialized
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemLanguageMapper>.NativeClassPtr);
        NativeFieldInfoPtr_fallbackLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemLanguageMapper>.NativeClassPtr, "fallbackLanguage");
        NativeMethodInfoPtr_GetSystemLanguage_Public_Static_LocalizationLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguageMapper>.NativeClassPtr, 100668030);
    }

    public SystemLanguageMapper(nint pointer) : base(pointer)
    {
    }

    public static unsafe LocalizationLanguage fallbackLanguage
    {
        get
        {
            LocalizationLanguage value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fallbackLanguage, (void*)(&value));
            return value;
        }
    }

    [CallerCount(0)]
    public static unsafe LocalizationLanguage GetSystemLanguage()
    {
        // Passes IntPtr.Zero as the instance because the method is static, and null arguments
        // because it takes none.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemLanguage_Public_Static_LocalizationLanguage_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed enum, so unboxing yields a pointer to its value.
        return *(LocalizationLanguage*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
