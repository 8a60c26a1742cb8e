/*
 * Mirrors the native AmbienceScatterEvent value type, a float time paired with a Vector3 position,
 * in an explicit 16-byte layout that matches the native struct. The static constructor binds the
 * type to its native class and then resolves handles for both fields, the constructor and
 * CompareTo, finding the methods by metadata token.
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
[StructLayout(LayoutKind.Explicit, Size=0x10)]
public struct AmbienceScatterEvent
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Time;
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AmbienceScatterEvent_0;
    /// <summary>
    /// Time takes bytes 0x0 to 0x3 and the 12-byte Vector3 takes 0x4 to 0xF, so 4 + 12 exactly
    /// fills the declared Size of 0x10; adding or widening a field would need a larger Size.
    /// </summary>
    [FieldOffset(0x0)] public Single Time;
    [FieldOffset(0x4)] public UnityEngine.Vector3 Position;
    static AmbienceScatterEvent()
    {
        Il2CppClassPointerStore<AmbienceScatterEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceScatterEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceScatterEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceScatterEvent>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceScatterEvent>.NativeClassPtr, "Position");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceScatterEvent>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AmbienceScatterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceScatterEvent>.NativeClassPtr, 100663463);
    }
}
