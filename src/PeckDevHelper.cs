/*
 * Exposes a native PeckDevHelper object and its nested UnlockRules struct to managed code. The
 * outer static constructor resolves the class, its four field handles and two method handles;
 * UnlockRules then looks itself up under the outer class pointer as a nested type. The unlockRules
 * property copies the whole struct in and out of the object's memory in one step, which relies on
 * the managed layout matching the native one, while the three fireWith flags are single bools read
 * and written in place at their runtime offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckDevHelper : MonoBehaviour
{
    /// <summary>
    /// Eight bools at offsets 0 through 7, one byte each, so the struct is eight bytes long;
    /// unlockRules copies it as raw memory, so these offsets have to line up with the native field
    /// layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct UnlockRules
    {
        /// <summary>
        /// Resolves the struct as a nested type of PeckDevHelper, then its eight field handles by
        /// name and its Matches method by token.
        /// </summary>
        static UnlockRules()
        {
            Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, "UnlockRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr);
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_unlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "unlocks");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "lights");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_chairlift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "chairlift");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_train = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "train");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_bell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "bell");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_tunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "tunnel");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "map");
            PeckDevHelper.UnlockRules.NativeFieldInfoPtr_gourd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, "gourd");
            PeckDevHelper.UnlockRules.NativeMethodInfoPtr_Matches_Public_Boolean_UnlockRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckDevHelper.UnlockRules>.NativeClassPtr, 100664295);
        }

        /// <summary>
        /// Plain struct fields rather than pointer-backed properties: a copy of UnlockRules is
        /// ordinary managed memory, and changing it has no effect on a PeckDevHelper until the
        /// whole struct is written back through unlockRules.
        /// </summary>
        [FieldOffset(0)]
        public bool unlocks;

        [FieldOffset(1)]
        public bool lights;

        [FieldOffset(2)]
        public bool chairlift;

        [FieldOffset(3)]
        public bool train;

        [FieldOffset(4)]
        public bool bell;

        [FieldOffset(5)]
        public bool tunnel;

        [FieldOffset(6)]
        public bool map;

        [FieldOffset(7)]
        public bool gourd;

        private static readonly IntPtr NativeFieldInfoPtr_unlocks;

        private static readonly IntPtr NativeFieldInfoPtr_lights;

        private static readonly IntPtr NativeFieldInfoPtr_chairlift;

        private static readonly IntPtr NativeFieldInfoPtr_train;

        private static readonly IntPtr NativeFieldInfoPtr_bell;

        private static readonly IntPtr NativeFieldInfoPtr_tunnel;

        private static readonly IntPtr NativeFieldInfoPtr_map;

        private static readonly IntPtr NativeFieldInfoPtr_gourd;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_UnlockRules_0;
    }

    /// <summary>
    /// Returns a copy of the struct. To change one flag, read it into a local, modify the local,
    /// and assign the whole struct back; the setter overwrites all eight bytes at once.
    /// </summary>
    public unsafe PeckDevHelper.UnlockRules unlockRules
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_unlockRules);
            // The pointer cast reads all eight bytes at the field's address in a single struct
            // copy.
            return *(PeckDevHelper.UnlockRules*)(void*)intPtr;
        }
        set
        {
            *(PeckDevHelper.UnlockRules*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_unlockRules)) = value;
        }
    }

    /// <summary>
    /// Single bool read and written at its runtime offset; no write barrier is needed for
    /// non-reference data.
    /// </summary>
    public unsafe bool fireWithUnlocks
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_fireWithUnlocks);
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_fireWithUnlocks)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as fireWithUnlocks, through its own field handle.
    /// </summary>
    public unsafe bool fireWithLights
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_fireWithLights);
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_fireWithLights)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, through its own field handle.
    /// </summary>
    public unsafe bool fireWithTrain
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_fireWithTrain);
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckDevHelper.NativeFieldInfoPtr_fireWithTrain)) = value;
        }
    }

    /// <summary>
    /// Sets the class pointer that the nested UnlockRules lookup also reads, starts native class
    /// initialisation, then resolves the field handles by name.
    /// </summary>
    static PeckDevHelper()
    {
        Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckDevHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr);
        PeckDevHelper.NativeFieldInfoPtr_unlockRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, "unlockRules");
        PeckDevHelper.NativeFieldInfoPtr_fireWithUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, "fireWithUnlocks");
        PeckDevHelper.NativeFieldInfoPtr_fireWithLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, "fireWithLights");
        PeckDevHelper.NativeFieldInfoPtr_fireWithTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, "fireWithTrain");
        // Trigger and the constructor are looked up by token, so these values must match the
        // loaded assembly's metadata.
        PeckDevHelper.NativeMethodInfoPtr_Trigger_Public_Static_Void_UnlockRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, 100664293);
        PeckDevHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr, 100664294);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor, and
    /// rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckDevHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckDevHelper>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PeckDevHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object at pointer without running its native constructor.
    /// </summary>
    public PeckDevHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles resolved once in the static constructor; each property adds the offset for its
    /// handle to the object's base address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlockRules;

    private static readonly IntPtr NativeFieldInfoPtr_fireWithUnlocks;

    private static readonly IntPtr NativeFieldInfoPtr_fireWithLights;

    private static readonly IntPtr NativeFieldInfoPtr_fireWithTrain;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_UnlockRules_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
