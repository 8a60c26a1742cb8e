/*
 * Mirrors a native value type as a managed struct whose fields sit at fixed byte offsets, so its
 * memory can be read and written directly. The static constructor binds the struct to its native
 * class once. It resolves the class pointer and runs the class's native static initialization. It
 * then looks up seven field handles by name and two method handles by metadata token, all keyed on
 * that class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BeakHandle
{
    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup,
    /// because each lookup takes it as input.
    /// </summary>
    static BeakHandle()
    {
        Il2CppClassPointerStore<BeakHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeakHandle");
        // Runs the native class's static initializer before any of its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr);
        // Lookups are by name, so each string must match the native field's declared name exactly.
        BeakHandle.NativeFieldInfoPtr_lowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "lowered");
        BeakHandle.NativeFieldInfoPtr_raised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "raised");
        BeakHandle.NativeFieldInfoPtr_sittingLoweredMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "sittingLoweredMask");
        BeakHandle.NativeFieldInfoPtr_sittingLoweredPosture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "sittingLoweredPosture");
        BeakHandle.NativeFieldInfoPtr_useSpecialUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "useSpecialUpper");
        BeakHandle.NativeFieldInfoPtr_loweredSpecialUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "loweredSpecialUpper");
        BeakHandle.NativeFieldInfoPtr_sittingLowerAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, "sittingLowerAngleLimit");
        // Methods are found by metadata token rather than by name.
        BeakHandle.NativeMethodInfoPtr_DrawGizmos_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, 100667699);
        BeakHandle.NativeMethodInfoPtr_GetData_Public_BeakPosture_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeakHandle>.NativeClassPtr, 100667700);
    }

    private static readonly nint NativeFieldInfoPtr_lowered;

    private static readonly nint NativeFieldInfoPtr_raised;

    private static readonly nint NativeFieldInfoPtr_sittingLoweredMask;

    private static readonly nint NativeFieldInfoPtr_sittingLoweredPosture;

    private static readonly nint NativeFieldInfoPtr_useSpecialUpper;

    private static readonly nint NativeFieldInfoPtr_loweredSpecialUpper;

    private static readonly nint NativeFieldInfoPtr_sittingLowerAngleLimit;

    /// <summary>
    /// Offsets must equal the native layout. Each BeakPosture slot spans 72 bytes; for example,
    /// lowered covers 0 to 72 and raised covers 72 to 144.
    /// </summary>
    [FieldOffset(0)]
    public BeakPosture lowered;

    [FieldOffset(72)]
    public BeakPosture raised;

    [FieldOffset(144)]
    public BeakPostureMask sittingLoweredMask;

    [FieldOffset(172)]
    public BeakPosture sittingLoweredPosture;

    /// <summary>
    /// The flag at 244 is followed by padding, because the next field starts at 248.
    /// </summary>
    [FieldOffset(244)]
    public bool useSpecialUpper;

    [FieldOffset(248)]
    public BeakPosture loweredSpecialUpper;

    [FieldOffset(320)]
    public float sittingLowerAngleLimit;

    private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Void_Prop_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_BeakPosture_Single_Single_Single_0;
}
