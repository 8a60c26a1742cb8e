/*
 * Lets managed code call OccasionalUpdate on a native IL2CPP object. The static constructor looks
 * up the native class and method once. Each call then resolves the object's own override and
 * invokes it, turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#pragma warning disable CS0109

public class IOccasional : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OccasionalUpdate_Public_Abstract_Virtual_New_Void_0;
    
    static IOccasional()
    {
        Il2CppClassPointerStore<IOccasional>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOccasional");
        // The method is found through the class pointer stored on the line above, so that line
        // must run first.
        NativeMethodInfoPtr_OccasionalUpdate_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOccasional>.NativeClassPtr, 100664403);
    }
    
    public IOccasional(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public unsafe virtual void OccasionalUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2;
        // Resolving through the object picks its runtime type's implementation instead of the
        // abstract slot. The argument pointer stays null because the method takes no parameters.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OccasionalUpdate_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
