/*
 * Wraps a native IL2CPP class through Il2CppInterop: the static constructor resolves the class and
 * caches pointers to one static field and one static method, which the method wrapper and the
 * property getter then use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public abstract class PlatformHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__lastReportTime;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReportPSNOnline_Public_Static_Void_0;
    
    [CallerCount(0)]
    public unsafe static void ReportPSNOnline()
    {
        IntPtr ex;
        void* intPtr = (void*)null;
        // A static method with no parameters takes no receiver and no argument array, so both are
        // passed as null or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformHelper.NativeMethodInfoPtr_ReportPSNOnline_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ex);
        // Rethrows any native exception reported through ex as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public PlatformHelper(IntPtr pointer) : base(pointer)
    {
    }

    static PlatformHelper()
    {
        Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformHelper");
        // Runs the native class initializer so later static field reads see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr);
        PlatformHelper.NativeFieldInfoPtr__lastReportTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "_lastReportTime");
        PlatformHelper.NativeMethodInfoPtr_ReportPSNOnline_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100667661);
    }
    
    public unsafe static float _lastReportTime
    {
        get
        {
            float result;
            // The runtime writes the field's value through the local's address.
            IL2CPP.il2cpp_field_static_get_value(PlatformHelper.NativeFieldInfoPtr__lastReportTime, (void*)(&result));
            return result;
        }
    }
}
