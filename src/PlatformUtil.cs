/*
 * Exposes the game's native PlatformUtil class to managed code, so callers can read the local
 * platform value. The static constructor looks up the class and its method handles once. The
 * property getter then calls the native static getter through the runtime and unboxes the returned
 * Platforms value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class PlatformUtil : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_CurrentLocalPlatform_Public_Static_get_Platforms_0;
    private static readonly nint NativeMethodInfoPtr_IsSameAsLocalPlatform_Public_Static_Boolean_Platforms_0;

    static PlatformUtil()
    {
        Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformUtil");
        // Runs the native class initializer so that its static state is set up before any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr);
        NativeMethodInfoPtr_get_CurrentLocalPlatform_Public_Static_get_Platforms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_IsSameAsLocalPlatform_Public_Static_Boolean_Platforms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, 100664415);
    }

    public static unsafe Platforms CurrentLocalPlatform
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            nint* args = null;
            // The getter is static, so no instance pointer and no arguments are passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLocalPlatform_Public_Static_get_Platforms_0, (nint)0, (void**)args, out exception);
            // Rethrows any native exception before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed value, and this copies out the Platforms value it holds.
            return *(Platforms*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public PlatformUtil(nint pointer) : base(pointer)
    {
    }
}
