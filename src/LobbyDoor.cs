/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class: every method
 * forwards to a native method, and every property reads or writes a native field in place. The
 * static constructor must run before anything else, because it finds the native class and stores
 * the field and method handles that all other members use. Instance methods pass the bound native
 * object and an argument array to il2cpp_runtime_invoke, then rethrow any native exception; the
 * static methods pass a zero instance instead. Properties add a field's runtime offset to the
 * object's address, then copy a primitive, box a struct, wrap a reference through the object pool,
 * or store a reference through the GC write barrier.
 */
using System;
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The proxy's only per-instance state is the native object pointer handed to the base class. Every
/// declared field is static, so each property read sees the current native value and each write is
/// visible to native code at once.
/// </summary>
public class LobbyDoor : MonoBehaviour
{
    /// <summary>
    /// Field handles, each filled once by the static constructor through GetIl2CppField by name.
    /// Every property passes its handle to il2cpp_field_get_offset on each access instead of
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_peckSystem;
    private static readonly IntPtr NativeFieldInfoPtr_onFullyOpen;
    private static readonly IntPtr NativeFieldInfoPtr_onFullyClose;
    private static readonly IntPtr NativeFieldInfoPtr_isFullyOpenSystem;
    private static readonly IntPtr NativeFieldInfoPtr_peckAndDoorStatesAreInverse;
    /// <summary>
    /// Handle for the customDirections field, which holds an array of the nested ClipDirection
    /// enum.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customDirections;
    private static readonly IntPtr NativeFieldInfoPtr_animancerComponent;
    private static readonly IntPtr NativeFieldInfoPtr_animancerFrameHelper;
    private static readonly IntPtr NativeFieldInfoPtr_openingClip;
    private static readonly IntPtr NativeFieldInfoPtr_skipReturn;
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeFieldInfoPtr_animationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_hasUniqueClosingSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_uniqueClosingSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    /// <summary>
    /// Handles for the audio fields: peckAudio, six AudioAsset references, two float offsets, a
    /// fade time, a seek flag, a Transform and a random delay.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_peckAudio;
    private static readonly IntPtr NativeFieldInfoPtr_openSound;
    private static readonly IntPtr NativeFieldInfoPtr_closeSound;
    private static readonly IntPtr NativeFieldInfoPtr_openEndSound;
    private static readonly IntPtr NativeFieldInfoPtr_closeEndSound;
    private static readonly IntPtr NativeFieldInfoPtr_openLoopSound;
    private static readonly IntPtr NativeFieldInfoPtr_closeLoopSound;
    private static readonly IntPtr NativeFieldInfoPtr_openEndSoundOffset;
    private static readonly IntPtr NativeFieldInfoPtr_closeEndSoundOffset;
    private static readonly IntPtr NativeFieldInfoPtr_loopFadeoutTime;
    private static readonly IntPtr NativeFieldInfoPtr_loopSeek;
    private static readonly IntPtr NativeFieldInfoPtr_audioTransform;
    private static readonly IntPtr NativeFieldInfoPtr_randomDelay;
    /// <summary>
    /// Handles for the three AudioSourceController fields. That same type is the second parameter
    /// of the eight static wrappers further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ascOpenClose;
    private static readonly IntPtr NativeFieldInfoPtr__ascOpenCloseEnd;
    private static readonly IntPtr NativeFieldInfoPtr__ascLoop;
    /// <summary>
    /// Handle for the initialized flag, read and written directly like the other bool fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each wrapper below
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseState_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClipDirection_Private_ClipDirection_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestPeck0_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestPeck1_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayOpenSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCloseSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayOpenEndSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCloseEndSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchLoopSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Eight static method handles with the same LobbyDoor-and-AudioSourceController signature.
    /// Each has its own token, so they name eight distinct native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_7;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169746,
        XrefRangeEnd = 169779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is made only so a wrapper not bound to a native object
        // fails here, before anything native runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It stays zero when the native method returns
        // normally.
        IntPtr intPtr = default;
        // Awake takes no parameters, so the argument array passed to the runtime is a null
        // pointer.
        void** intPtr2 = null;
        // Runs the native Awake on this object. All of its work happens on the native side.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169779, XrefRangeEnd = 169780,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Same binding check as Awake, made before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // No parameters, so no argument array is built.
        void** intPtr2 = null;
        // Forwards to the native Start on the object this wrapper is bound to.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Rethrows whatever the native Start raised.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169827, RefRangeEnd = 169829, XrefRangeStart = 169780,
        XrefRangeEnd = 169827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        // Initialize follows the same zero-argument pattern as Awake and Start.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Null argument array, since the native Initialize takes nothing.
        void** intPtr2 = null;
        // Nothing is refreshed on the managed side afterwards, because every property below reads
        // native memory again on each access.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_Initialize_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // A native exception from Initialize is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169829, XrefRangeEnd = 169860,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFinish()
    {
        // Binding check before forwarding to the native OnFinish.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Invokes the native OnFinish with no arguments on this object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_OnFinish_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Propagates any native exception from OnFinish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169881, RefRangeEnd = 169883, XrefRangeStart = 169873, XrefRangeEnd = 169881,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peck(PeckContext peckContext)
    {
        // Fails early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A single stack slot is allocated on the stack, so the call makes no heap allocation.
        // PeckContext is boxed in the runtime, so the slot gets the address of its unboxed data
        // rather than the object pointer; il2cpp_runtime_invoke takes struct arguments in that
        // form.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        // Calls the native Peck with the one-slot array as its argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Surfaces a native exception from Peck as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169883, XrefRangeEnd = 169885,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TestPeck0()
    {
        // TestPeck0 is a zero-argument forward like Awake.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Runs the native TestPeck0; any effect it has is visible only through native state.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_TestPeck0_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Rethrows any native failure from TestPeck0.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169885, XrefRangeEnd = 169887,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TestPeck1()
    {
        // TestPeck1 mirrors TestPeck0 but resolves to its own method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Invokes the native TestPeck1 on this object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_TestPeck1_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Native exceptions from TestPeck1 are raised here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169887, XrefRangeEnd = 169921,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayOpenSound()
    {
        // Binding check before the native PlayOpenSound runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Forwards to the native PlayOpenSound with no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_PlayOpenSound_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Rethrows a native exception from PlayOpenSound.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169921, XrefRangeEnd = 169955,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayCloseSound()
    {
        // Binding check before the native PlayCloseSound runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Forwards to the native PlayCloseSound with no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_PlayCloseSound_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Rethrows a native exception from PlayCloseSound.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169955, XrefRangeEnd = 169977,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayOpenEndSound()
    {
        // PlayOpenEndSound uses the same zero-argument forwarding.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Runs the native PlayOpenEndSound on this object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_PlayOpenEndSound_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Any exception it raised natively is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169977, XrefRangeEnd = 169999,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayCloseEndSound()
    {
        // PlayCloseEndSound uses the same zero-argument forwarding.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Runs the native PlayCloseEndSound on this object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_PlayCloseEndSound_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Any exception it raised natively is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169999, XrefRangeEnd = 170030,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SwitchLoopSound()
    {
        // Binding check before the native SwitchLoopSound.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Forwards to the native SwitchLoopSound with no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr_SwitchLoopSound_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Propagates a native exception from SwitchLoopSound.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object of the class found by the static constructor and binds this
    /// wrapper to it through the pointer constructor. Only then does it run the native
    /// parameterless constructor on that object, so the object exists before its constructor code
    /// is run.
    /// </summary>
    [CallerCount(0)]
    public unsafe LobbyDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr))
    {
        // Exception pointer for the native constructor call.
        IntPtr intPtr = default;
        // The native constructor takes no arguments.
        void** intPtr2 = null;
        // Runs the native constructor on the object just allocated and bound.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyDoor.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // A failing native constructor throws here, after the native object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170030,
        XrefRangeEnd = 170032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_0(LobbyDoor p, AudioSourceController c)
    {
        // The target is static, so no this binding check is made; the exception pointer starts at
        // zero.
        IntPtr intPtr = default;
        // Two stack slots hold the arguments in declared order, p first. Il2CppObjectBaseToPtr,
        // unlike the NotNull form, turns a null wrapper into a zero pointer, so a null argument
        // reaches native code as null rather than throwing here.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        // The second slot holds c.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // A zero instance pointer tells the runtime this is a static call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_0,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Rethrows any native exception from the call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170032,
        XrefRangeEnd = 170034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_1(LobbyDoor p, AudioSourceController c)
    {
        // Same two-slot static call as the previous method, but through its own handle.
        IntPtr intPtr = default;
        // Slot zero gets p and slot one gets c; either may be zero if the wrapper passed in is
        // null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Static invoke, with a zero instance pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_1,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Raises a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_2(LobbyDoor p, AudioSourceController c)
    {
        // The third of the eight static wrappers, with an identical argument layout.
        IntPtr intPtr = default;
        // Arguments packed p then c; null wrappers become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Dispatches through the method handle at index 2 with no instance.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_2,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Native failure is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_3(LobbyDoor p, AudioSourceController c)
    {
        // The fourth static wrapper, with the same layout.
        IntPtr intPtr = default;
        // Two pointer slots, in order p, c.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Static dispatch through the index 3 handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_3,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Surfaces any native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170034,
        XrefRangeEnd = 170036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_4(LobbyDoor p, AudioSourceController c)
    {
        // The fifth static wrapper, with the same layout.
        IntPtr intPtr = default;
        // Two pointer slots, in order p, c; a null wrapper yields a zero slot.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Static dispatch through the index 4 handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_4,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_5(LobbyDoor p, AudioSourceController c)
    {
        // The sixth static wrapper, with the same layout.
        IntPtr intPtr = default;
        // Two pointer slots, in order p, c.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Static dispatch through the index 5 handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_5,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_6(LobbyDoor p, AudioSourceController c)
    {
        // The seventh static wrapper, with the same layout.
        IntPtr intPtr = default;
        // Two pointer slots, in order p, c.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Static dispatch through the index 6 handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_6,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_7(LobbyDoor p, AudioSourceController c)
    {
        // The last static wrapper, with the same layout.
        IntPtr intPtr = default;
        // Two pointer slots, in order p, c.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Static dispatch through the index 7 handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_7,
            (IntPtr)0, (void**)ptr, out intPtr);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. The parameterless constructor above reaches
    /// the base class through this constructor with a freshly allocated object.
    /// </summary>
    public LobbyDoor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A value-type field with only a getter. The getter boxes the field's bytes into a new runtime
    /// object and wraps that as PeckSystemReference, so the result is a copy; changing it leaves
    /// the door's own field unchanged.
    /// </summary>
    public unsafe PeckSystemReference peckSystem
    {
        get
        {
            // The field address is the object address plus the runtime's offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_peckSystem));
            // il2cpp_value_box needs the field's class pointer to know how many bytes to copy and
            // what type of box to create.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Reference field holding a PeckSwitch. It is read by dereferencing the field address and
    /// written through the write barrier.
    /// </summary>
    public unsafe PeckSwitch onFullyOpen
    {
        get
        {
            // Address of the slot inside the native object that holds the PeckSwitch pointer.
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_onFullyOpen));
            // Loads the stored object pointer from that slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PeckSwitch result;
            // A zero pointer maps to null instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Otherwise the object pool returns the managed PeckSwitch for that native
                // pointer.
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
            }

            return result;
        }

        set
        {
            // Throws early if this wrapper is unbound, before the field address is computed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // runtime collector records the new reference. A null value becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_onFullyOpen)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as onFullyOpen, on its own PeckSwitch field.
    /// </summary>
    public unsafe PeckSwitch onFullyClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_onFullyClose));
            // Raw pointer stored in the onFullyClose slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PeckSwitch result;
            // Zero means no switch is assigned, and the getter returns null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the object pool.
                result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the assigned switch; assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_onFullyClose)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a TrackedPeckState, with null-mapping on read and the write barrier
    /// on write.
    /// </summary>
    public unsafe TrackedPeckState isFullyOpenSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_isFullyOpenSystem));
            // Loads the TrackedPeckState pointer from the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TrackedPeckState result;
            // Unassigned (zero) reads back as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native state object through the pool.
                result = Il2CppObjectPool.Get<TrackedPeckState>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning goes through the GC barrier like every other reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_isFullyOpenSystem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool read and written in place. No barrier is needed, because the field holds no
    /// object reference.
    /// </summary>
    public unsafe bool peckAndDoorStatesAreInverse
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_peckAndDoorStatesAreInverse));
            // Returns the field's current native value; nothing is cached between reads.
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_peckAndDoorStatesAreInverse)) =
                value;
        }
    }

    /// <summary>
    /// Array of ClipDirection values; the getter returns null when no array is assigned.
    /// </summary>
    public unsafe Il2CppStructArray<LobbyDoor.ClipDirection> customDirections
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_customDirections));
            // Loads the native array pointer stored in the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<LobbyDoor.ClipDirection> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as an Il2CppStructArray of the enum.
                result = Il2CppObjectPool.Get<Il2CppStructArray<LobbyDoor.ClipDirection>>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the array reference through the write barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_customDirections)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the door's AnimancerComponent, with null-mapping on read and barrier on write.
    /// </summary>
    public unsafe AnimancerComponent animancerComponent
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_animancerComponent));
            // Loads the AnimancerComponent pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimancerComponent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for a non-zero pointer.
                result = Il2CppObjectPool.Get<AnimancerComponent>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null detaches the component reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_animancerComponent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AnimancerFrameHelper reference, handled like animancerComponent.
    /// </summary>
    public unsafe AnimancerFrameHelper animancerFrameHelper
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_animancerFrameHelper));
            // Pointer read from the animancerFrameHelper slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimancerFrameHelper result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wrapped through the pool when non-zero.
                result = Il2CppObjectPool.Get<AnimancerFrameHelper>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_animancerFrameHelper)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The AnimationClip held in openingClip, read and written as a reference field.
    /// </summary>
    public unsafe AnimationClip openingClip
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openingClip));
            // Raw clip pointer from the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimationClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers become an AnimationClip wrapper.
                result = Il2CppObjectPool.Get<AnimationClip>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears the clip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openingClip)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool read and written in place, like peckAndDoorStatesAreInverse.
    /// </summary>
    public unsafe bool skipReturn
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_skipReturn));
            // Direct read of the native skipReturn value.
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_skipReturn)) =
                value;
        }
    }

    /// <summary>
    /// A 32-bit int read and written directly at its field offset.
    /// </summary>
    public unsafe int layer
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_layer));
            // Reads four bytes as an int from the field address.
            return *(int*)intPtr;
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_layer)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place.
    /// </summary>
    public unsafe float animationSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_animationSpeed));
            // Current native value of animationSpeed.
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_animationSpeed)) = value;
        }
    }

    /// <summary>
    /// Bool field, read and written in place like skipReturn.
    /// </summary>
    public unsafe bool hasUniqueClosingSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_hasUniqueClosingSpeed));
            // Direct read of hasUniqueClosingSpeed.
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_hasUniqueClosingSpeed)) =
                value;
        }
    }

    /// <summary>
    /// Float field, accessed like animationSpeed.
    /// </summary>
    public unsafe float uniqueClosingSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_uniqueClosingSpeed));
            // Current native value of uniqueClosingSpeed.
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_uniqueClosingSpeed)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_logVerbose));
            // Direct read of logVerbose.
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_logVerbose)) =
                value;
        }
    }

    /// <summary>
    /// Reference to a PeckEffectAudio object, with the usual null-mapping and barrier write.
    /// </summary>
    public unsafe PeckEffectAudio peckAudio
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_peckAudio));
            // Loads the PeckEffectAudio pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PeckEffectAudio result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer through the pool.
                result = Il2CppObjectPool.Get<PeckEffectAudio>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears peckAudio.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_peckAudio)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of six AudioAsset reference fields, all handled the same way.
    /// </summary>
    public unsafe AudioAsset openSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openSound));
            // Pointer to the AudioAsset stored in openSound.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioAsset result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for a non-zero asset pointer.
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GC-barrier store of the new asset reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioAsset reference in closeSound.
    /// </summary>
    public unsafe AudioAsset closeSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeSound));
            // Raw pointer from closeSound.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioAsset result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wrapped when non-zero; zero reads back as null.
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null clears closeSound.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioAsset reference in openEndSound.
    /// </summary>
    public unsafe AudioAsset openEndSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openEndSound));
            // Raw pointer from openEndSound.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioAsset result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for the stored asset.
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of openEndSound.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openEndSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioAsset reference in closeEndSound.
    /// </summary>
    public unsafe AudioAsset closeEndSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeEndSound));
            // Raw pointer from closeEndSound.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioAsset result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for the stored asset.
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of closeEndSound.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeEndSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioAsset reference in openLoopSound.
    /// </summary>
    public unsafe AudioAsset openLoopSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openLoopSound));
            // Raw pointer from openLoopSound.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioAsset result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for the stored asset.
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of openLoopSound.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openLoopSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioAsset reference in closeLoopSound, the last of the six.
    /// </summary>
    public unsafe AudioAsset closeLoopSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeLoopSound));
            // Raw pointer from closeLoopSound.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioAsset result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for the stored asset.
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of closeLoopSound.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeLoopSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written directly at its offset.
    /// </summary>
    public unsafe float openEndSoundOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openEndSoundOffset));
            // Current native openEndSoundOffset.
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_openEndSoundOffset)) = value;
        }
    }

    /// <summary>
    /// Float field, accessed the same way as openEndSoundOffset.
    /// </summary>
    public unsafe float closeEndSoundOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeEndSoundOffset));
            // Current native closeEndSoundOffset.
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_closeEndSoundOffset)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float loopFadeoutTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_loopFadeoutTime));
            // Current native loopFadeoutTime.
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_loopFadeoutTime)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place.
    /// </summary>
    public unsafe bool loopSeek
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_loopSeek));
            // Direct read of loopSeek.
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_loopSeek)) =
                value;
        }
    }

    /// <summary>
    /// Transform reference, with null-mapping on read and barrier on write.
    /// </summary>
    public unsafe Transform audioTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_audioTransform));
            // Loads the Transform pointer from audioTransform.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for a non-zero Transform.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null clears audioTransform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_audioTransform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float randomDelay
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_randomDelay));
            // Current native randomDelay.
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_randomDelay)) = value;
        }
    }

    /// <summary>
    /// The first of three AudioSourceController reference fields.
    /// </summary>
    public unsafe AudioSourceController _ascOpenClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr__ascOpenClose));
            // Pointer stored in _ascOpenClose.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSourceController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wrapped through the pool when non-zero.
                result = Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null clears the controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr__ascOpenClose)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second AudioSourceController field, handled like _ascOpenClose.
    /// </summary>
    public unsafe AudioSourceController _ascOpenCloseEnd
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr__ascOpenCloseEnd));
            // Pointer stored in _ascOpenCloseEnd.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSourceController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for the controller.
                result = Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of _ascOpenCloseEnd.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr__ascOpenCloseEnd)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The third AudioSourceController field.
    /// </summary>
    public unsafe AudioSourceController _ascLoop
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr__ascLoop));
            // Pointer stored in _ascLoop.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSourceController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for the controller.
                result = Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of _ascLoop.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr__ascLoop)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag read and written in place; native code and managed callers see the same byte.
    /// </summary>
    public unsafe bool initialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_initialized));
            // Direct read of the native initialized value.
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(LobbyDoor.NativeFieldInfoPtr_initialized)) =
                value;
        }
    }

    /// <summary>
    /// Values are numbered by declaration order, so Backwards is 0 and Fowards is 1. These are the
    /// values stored in customDirections.
    /// </summary>
    public enum ClipDirection
    {
        Backwards,
        Fowards
    }

    /// <summary>
    /// Runs once, before the first use of the class. It must finish before any wrapper member runs,
    /// because each member reads a handle set here.
    /// </summary>
    static LobbyDoor()
    {
        // Finds the native class by assembly, an empty namespace and the class name. Every later
        // lookup in this constructor takes this pointer, so it is set first.
        Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyDoor");
        // Runs the native class's own static initialisation, so its statics are ready before any
        // forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr);
        // Field handles are looked up by name on the class pointer.
        LobbyDoor.NativeFieldInfoPtr_peckSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "peckSystem");
        LobbyDoor.NativeFieldInfoPtr_onFullyOpen =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "onFullyOpen");
        LobbyDoor.NativeFieldInfoPtr_onFullyClose =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "onFullyClose");
        LobbyDoor.NativeFieldInfoPtr_isFullyOpenSystem =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "isFullyOpenSystem");
        LobbyDoor.NativeFieldInfoPtr_peckAndDoorStatesAreInverse =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "peckAndDoorStatesAreInverse");
        LobbyDoor.NativeFieldInfoPtr_customDirections =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "customDirections");
        LobbyDoor.NativeFieldInfoPtr_animancerComponent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "animancerComponent");
        LobbyDoor.NativeFieldInfoPtr_animancerFrameHelper =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "animancerFrameHelper");
        LobbyDoor.NativeFieldInfoPtr_openingClip =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "openingClip");
        LobbyDoor.NativeFieldInfoPtr_skipReturn =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "skipReturn");
        // The int field layer is resolved like the rest, by name.
        LobbyDoor.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "layer");
        LobbyDoor.NativeFieldInfoPtr_animationSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "animationSpeed");
        LobbyDoor.NativeFieldInfoPtr_hasUniqueClosingSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "hasUniqueClosingSpeed");
        LobbyDoor.NativeFieldInfoPtr_uniqueClosingSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "uniqueClosingSpeed");
        // Handles for logVerbose and the audio fields, by name.
        LobbyDoor.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "logVerbose");
        LobbyDoor.NativeFieldInfoPtr_peckAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "peckAudio");
        LobbyDoor.NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "openSound");
        LobbyDoor.NativeFieldInfoPtr_closeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "closeSound");
        LobbyDoor.NativeFieldInfoPtr_openEndSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "openEndSound");
        LobbyDoor.NativeFieldInfoPtr_closeEndSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "closeEndSound");
        LobbyDoor.NativeFieldInfoPtr_openLoopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "openLoopSound");
        LobbyDoor.NativeFieldInfoPtr_closeLoopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "closeLoopSound");
        LobbyDoor.NativeFieldInfoPtr_openEndSoundOffset =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "openEndSoundOffset");
        LobbyDoor.NativeFieldInfoPtr_closeEndSoundOffset =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "closeEndSoundOffset");
        // The remaining float, bool, Transform and controller fields, also resolved by name.
        LobbyDoor.NativeFieldInfoPtr_loopFadeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "loopFadeoutTime");
        LobbyDoor.NativeFieldInfoPtr_loopSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "loopSeek");
        LobbyDoor.NativeFieldInfoPtr_audioTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "audioTransform");
        LobbyDoor.NativeFieldInfoPtr_randomDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "randomDelay");
        LobbyDoor.NativeFieldInfoPtr__ascOpenClose =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "_ascOpenClose");
        LobbyDoor.NativeFieldInfoPtr__ascOpenCloseEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "_ascOpenCloseEnd");
        LobbyDoor.NativeFieldInfoPtr__ascLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "_ascLoop");
        // The last field handle; every property now has its lookup key.
        LobbyDoor.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, "initialized");
        // Method handles are resolved by metadata token rather than by name.
        LobbyDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664838);
        LobbyDoor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664839);
        LobbyDoor.NativeMethodInfoPtr_Initialize_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664840);
        LobbyDoor.NativeMethodInfoPtr_OnFinish_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664841);
        LobbyDoor.NativeMethodInfoPtr_PauseState_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664842);
        LobbyDoor.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr,
            100664843);
        LobbyDoor.NativeMethodInfoPtr_GetClipDirection_Private_ClipDirection_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664844);
        LobbyDoor.NativeMethodInfoPtr_TestPeck0_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664845);
        LobbyDoor.NativeMethodInfoPtr_TestPeck1_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664846);
        LobbyDoor.NativeMethodInfoPtr_PlayOpenSound_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664847);
        LobbyDoor.NativeMethodInfoPtr_PlayCloseSound_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664848);
        LobbyDoor.NativeMethodInfoPtr_PlayOpenEndSound_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664849);
        LobbyDoor.NativeMethodInfoPtr_PlayCloseEndSound_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664850);
        LobbyDoor.NativeMethodInfoPtr_SwitchLoopSound_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664851);
        // Handle for the native parameterless constructor, used by the managed constructor above.
        LobbyDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664852);
        // Tokens for the eight static two-argument wrappers, one handle each.
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664853);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664854);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664855);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664856);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664857);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664858);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664859);
        LobbyDoor.NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyDoor_AudioSourceController_PDM_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDoor>.NativeClassPtr, 100664860);
    }
}
