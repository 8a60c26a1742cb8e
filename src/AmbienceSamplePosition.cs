/*
 * Mirrors the native AmbienceSamplePosition value type, a Vector3 position paired with an integer
 * index, using the same memory layout as the native struct. Its static constructor binds the type
 * to its native class and resolves handles for both fields and the constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AmbienceSamplePosition
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
    private static readonly System.IntPtr NativeFieldInfoPtr_DataIndex;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0;
    /// <summary>
    /// Vector3 is three 4-byte floats and so spans 0x0 to 0xB, which puts DataIndex right after it
    /// at 0xC; these offsets have to match the native struct.
    /// </summary>
    [FieldOffset(0x0)] public UnityEngine.Vector3 Position;
    [FieldOffset(0xC)] public int DataIndex;
    static AmbienceSamplePosition()
    {
        // The class pointer is stored first because every lookup below passes it.
        Il2CppClassPointerStore<AmbienceSamplePosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceSamplePosition");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceSamplePosition>.NativeClassPtr);
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSamplePosition>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_DataIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSamplePosition>.NativeClassPtr, "DataIndex");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSamplePosition>.NativeClassPtr, 100663453);
    }
}
