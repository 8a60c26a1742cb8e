/*
 * Gives managed code a wrapper over the native IL2CPP PostProcessingManager class, so it can read
 * and write that class's nine Volume fields and call its static instance getter, its
 * motion-sickness vignette toggle and its constructor. The static constructor runs before any
 * other use of the type. It resolves the native class and initializes it, then looks up field
 * handles by name and method handles by token, keeping them in static fields. Each property goes
 * through GetVolumeField or SetVolumeField, which find the field's address from the object pointer
 * plus the offset the runtime reports. Each method wrapper invokes the native method and then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

/// <summary>
/// The only per-instance state is the native object pointer held by the base class, and every field
/// access reads or writes native memory directly.
/// </summary>
[Serializable]
public class PostProcessingManager : Il2CppSystem.Object
{
    /// <summary>
    /// These are opaque runtime field handles, used only to ask the runtime for each field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_basePPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_sleepingPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_dreamingPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_dreamClearnessPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_blinkingPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_blindfoldPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_xRayPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_speechlessPPVolume;
    private static readonly IntPtr NativeFieldInfoPtr_lobbyVisionPPVolume;
    /// <summary>
    /// These are native method handles, passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_PostProcessingManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSleepiness_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLobbyVision_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNightVision_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDazed_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlindfold_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetXray_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeechless_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleMotionSicknessVignette_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDreamness_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDreamClearness_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlinkness_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PostProcessingManager()
    {
        // The class pointer goes into the shared store first, because the field lookups below and
        // il2cpp_object_new in the parameterless constructor both read it.
        Il2CppClassPointerStore<PostProcessingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessingManager");
        IntPtr classPtr = Il2CppClassPointerStore<PostProcessingManager>.NativeClassPtr;
        // Native static initialization runs before any handle is used, so the static native
        // methods see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_basePPVolume = IL2CPP.GetIl2CppField(classPtr, "basePPVolume");
        NativeFieldInfoPtr_sleepingPPVolume = IL2CPP.GetIl2CppField(classPtr, "sleepingPPVolume");
        NativeFieldInfoPtr_dreamingPPVolume = IL2CPP.GetIl2CppField(classPtr, "dreamingPPVolume");
        NativeFieldInfoPtr_dreamClearnessPPVolume = IL2CPP.GetIl2CppField(classPtr, "dreamClearnessPPVolume");
        NativeFieldInfoPtr_blinkingPPVolume = IL2CPP.GetIl2CppField(classPtr, "blinkingPPVolume");
        NativeFieldInfoPtr_blindfoldPPVolume = IL2CPP.GetIl2CppField(classPtr, "blindfoldPPVolume");
        NativeFieldInfoPtr_xRayPPVolume = IL2CPP.GetIl2CppField(classPtr, "xRayPPVolume");
        NativeFieldInfoPtr_speechlessPPVolume = IL2CPP.GetIl2CppField(classPtr, "speechlessPPVolume");
        NativeFieldInfoPtr_lobbyVisionPPVolume = IL2CPP.GetIl2CppField(classPtr, "lobbyVisionPPVolume");

        // Methods are resolved by metadata token rather than by name, and each token is bound to
        // one handle field.
        NativeMethodInfoPtr_get_instance_Public_Static_get_PostProcessingManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665484);
        NativeMethodInfoPtr_SetSleepiness_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
        NativeMethodInfoPtr_SetLobbyVision_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
        NativeMethodInfoPtr_SetNightVision_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
        NativeMethodInfoPtr_SetDazed_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
        NativeMethodInfoPtr_SetBlindfold_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
        NativeMethodInfoPtr_SetXray_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
        NativeMethodInfoPtr_SetSpeechless_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
        NativeMethodInfoPtr_ToggleMotionSicknessVignette_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665492);
        NativeMethodInfoPtr_SetDreamness_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665493);
        NativeMethodInfoPtr_SetDreamClearness_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
        NativeMethodInfoPtr_SetBlinkness_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
    }

    public static unsafe PostProcessingManager instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174538, XrefRangeEnd = 174539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            // The native getter is static, so IntPtr.Zero is passed as the target object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_PostProcessingManager_0, IntPtr.Zero, args, out IntPtr exception);
            // Any native exception is rethrown as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the object pool returns a wrapper for the
            // native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessingManager>(result);
        }
    }

    /// <summary>
    /// Adding another field wrapper needs three parts: a handle field, its lookup in the static
    /// constructor, and a property like these that passes that handle.
    /// </summary>
    public Volume basePPVolume { get => GetVolumeField(NativeFieldInfoPtr_basePPVolume); set => SetVolumeField(NativeFieldInfoPtr_basePPVolume, value); }

    public Volume sleepingPPVolume { get => GetVolumeField(NativeFieldInfoPtr_sleepingPPVolume); set => SetVolumeField(NativeFieldInfoPtr_sleepingPPVolume, value); }

    public Volume dreamingPPVolume { get => GetVolumeField(NativeFieldInfoPtr_dreamingPPVolume); set => SetVolumeField(NativeFieldInfoPtr_dreamingPPVolume, value); }

    public Volume dreamClearnessPPVolume { get => GetVolumeField(NativeFieldInfoPtr_dreamClearnessPPVolume); set => SetVolumeField(NativeFieldInfoPtr_dreamClearnessPPVolume, value); }

    public Volume blinkingPPVolume { get => GetVolumeField(NativeFieldInfoPtr_blinkingPPVolume); set => SetVolumeField(NativeFieldInfoPtr_blinkingPPVolume, value); }

    public Volume blindfoldPPVolume { get => GetVolumeField(NativeFieldInfoPtr_blindfoldPPVolume); set => SetVolumeField(NativeFieldInfoPtr_blindfoldPPVolume, value); }

    public Volume xRayPPVolume { get => GetVolumeField(NativeFieldInfoPtr_xRayPPVolume); set => SetVolumeField(NativeFieldInfoPtr_xRayPPVolume, value); }

    public Volume speechlessPPVolume { get => GetVolumeField(NativeFieldInfoPtr_speechlessPPVolume); set => SetVolumeField(NativeFieldInfoPtr_speechlessPPVolume, value); }

    public Volume lobbyVisionPPVolume { get => GetVolumeField(NativeFieldInfoPtr_lobbyVisionPPVolume); set => SetVolumeField(NativeFieldInfoPtr_lobbyVisionPPVolume, value); }

    [CallerCount(0)]
    public static unsafe void ToggleMotionSicknessVignette()
    {
        // The method has no parameters and is static, so both the argument array and the target
        // are empty.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMotionSicknessVignette_Public_Static_Void_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe PostProcessingManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessingManager>.NativeClassPtr))
    {
        void** args = null;
        // The native constructor runs on the freshly allocated object, which is passed as the
        // target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PostProcessingManager(IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe Volume GetVolumeField(IntPtr fieldInfo)
    {
        // The field's address is the object's base address plus the runtime-reported offset. For
        // example, an object at address A with a field offset of 0x20 is read at A + 0x20.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The field holds a reference, so the raw object pointer is read straight from that
        // address.
        IntPtr value = *(IntPtr*)fieldAddress;
        // As with the instance getter, a zero pointer becomes null and any other value goes
        // through the object pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Volume>(value);
    }

    private unsafe void SetVolumeField(IntPtr fieldInfo, Volume value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is computed the same way as in GetVolumeField.
        IntPtr fieldAddress = (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The store goes through the runtime's write barrier so the garbage collector records the
        // new reference. Il2CppObjectBaseToPtr is used for the value because, unlike the NotNull
        // form, it accepts null, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
