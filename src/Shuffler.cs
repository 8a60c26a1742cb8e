/*
 * Lets managed code call a native IL2CPP static method that takes an int array. The static
 * constructor finds the native class, initializes it and looks up the method by token. Shuffle
 * passes the array's native pointer to il2cpp_runtime_invoke, then raises any native exception in
 * managed code.
 */
using System;

public abstract class Shuffler : Il2CppSystem.Object
{
    public Shuffler(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167220, XrefRangeEnd = 167222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Shuffle(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> targetArray)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime invoke takes an array of argument pointers, so one slot holds the single
        // array argument.
        IntPtr* value = stackalloc IntPtr[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetArray);
        // The instance pointer is zero because the method is static, and the returned value is
        // discarded.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shuffle_Public_Static_Void_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)value, out intPtr);
        // intPtr is set to a native exception object when the call throws; this turns it into a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_Il2CppStructArray_1_Int32_0;

    static Shuffler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Shuffler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shuffler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shuffler>.NativeClassPtr);
        // The lookup reads the class pointer stored above, so it must follow that assignment.
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shuffler>.NativeClassPtr, 100664430);
    }
}
