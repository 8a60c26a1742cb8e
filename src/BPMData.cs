/*
 * Mirrors a native IL2CPP value type so managed code can read its time, BPM and transition flag;
 * the static constructor registers the native class and caches field handles by name.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BPMData
{
    private static readonly IntPtr NativeFieldInfoPtr_Time;
    private static readonly IntPtr NativeFieldInfoPtr_BPM;
    private static readonly IntPtr NativeFieldInfoPtr_LinearTransitionToNext;

    static BPMData()
    {
        // Runs once, before first use; the class pointer is looked up, stored and initialised
        // before field handles are resolved against it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BPMData");
        Il2CppClassPointerStore<BPMData>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(classPtr, "Time");
        NativeFieldInfoPtr_BPM = IL2CPP.GetIl2CppField(classPtr, "BPM");
        NativeFieldInfoPtr_LinearTransitionToNext = IL2CPP.GetIl2CppField(classPtr, "LinearTransitionToNext");
    }

    /// <summary>
    /// Explicit offsets place the two floats at bytes 0 and 4 and the bool at 8, fixing this layout
    /// for interop with the native type.
    /// </summary>
    [FieldOffset(0)]
    public float Time;

    [FieldOffset(4)]
    public float BPM;
    
    [FieldOffset(8)]
    public bool LinearTransitionToNext;
}
