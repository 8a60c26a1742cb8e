/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code, so every method and property here
 * forwards to the native object instead of holding data of its own. The static constructor runs
 * first. It finds the native class by assembly and name, initialises it, and caches field and
 * method handles in the static readonly pointers declared near the end. Each method passes a
 * cached method handle, this object's native pointer and any packed arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception. Properties read and write the native
 * object's memory directly, at offsets looked up from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state besides the native pointer kept by the base class, so two wrappers around
/// the same pointer read and write the same fields.
/// </summary>
public class CustomAudioRandomContainerPlayer : MonoBehaviour
{
    /// <summary>
    /// Runs the native OnEnable on this instance, and the argument array is null because the method
    /// takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160924, XrefRangeEnd = 160925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Il2CppObjectBaseToPtrNotNull supplies the native pointer behind this wrapper, and exc
        // receives any exception raised by the native code instead of letting it propagate.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Must follow the invoke: it turns a non-zero exc into a managed exception, so a native
        // failure surfaces here and is not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as OnEnable, forwarding to the native OnDisable with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160925, XrefRangeEnd = 160926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Play with no arguments, and whatever playback it starts is decided
    /// entirely by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160948, RefRangeEnd = 160949, XrefRangeStart = 160926, XrefRangeEnd = 160948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Stop, with exceptions raised the same way as in Play.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160952, RefRangeEnd = 160954, XrefRangeStart = 160949, XrefRangeEnd = 160952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The container goes to the native method as its raw pointer, so a null container arrives
    /// there as a zero pointer and is not rejected on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160954, XrefRangeEnd = 160955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int32 GetCueDeterministic(AudioRandomContainer container)
    {
        // One slot per native parameter, and stackalloc keeps the block in this stack frame, valid
        // only for the duration of the call.
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCueDeterministic_Private_Int32_AudioRandomContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results boxed, so unboxing gives a pointer
        // to the Int32 inside, which is then read and returned by value.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it so the native fields get their initial
    /// values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160955, XrefRangeEnd = 160959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomAudioRandomContainerPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr))
    {
        // Without this call the object would exist natively but its constructor logic would never
        // run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance. p and c are each converted
    /// with Il2CppObjectBaseToPtr, so a null argument becomes a zero pointer in its slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160959, XrefRangeEnd = 160965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Internal_Static_Void_CustomAudioRandomContainerPlayer_AudioSourceController_PDM_0(CustomAudioRandomContainerPlayer p, AudioSourceController c)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_CustomAudioRandomContainerPlayer_AudioSourceController_PDM_0, IntPtr.Zero, (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, which is the
    /// path for pointers handed out by the runtime, such as those from the object pool.
    /// </summary>
    public CustomAudioRandomContainerPlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before any field
    /// or method handle is looked up against it. Fields are found by name and methods by metadata
    /// token, so a rename or token mismatch in the loaded assembly leaves the matching cached
    /// handle not pointing at that member.
    /// </summary>
    static CustomAudioRandomContainerPlayer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomAudioRandomContainerPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "Container");
        NativeFieldInfoPtr_PlayOnEnable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "PlayOnEnable");
        NativeFieldInfoPtr_StopOnDisable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "StopOnDisable");
        NativeFieldInfoPtr_FollowTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "FollowTransform");
        NativeFieldInfoPtr_StopBeforePlay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "StopBeforePlay");
        NativeFieldInfoPtr_DeterministicSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "DeterministicSource");
        NativeFieldInfoPtr__ascList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, "_ascList");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_GetCueDeterministic_Private_Int32_AudioRandomContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_Method_Internal_Static_Void_CustomAudioRandomContainerPlayer_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomAudioRandomContainerPlayer>.NativeClassPtr, 100663642);
    }

    /// <summary>
    /// Cached field handle, and only its offset is used, fetched again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Container;

    public unsafe AudioRandomContainer Container
    {
        get
        {
            // Reads the raw reference stored at this object's native address plus the field
            // offset.
            var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
            // A zero pointer maps to null, and otherwise the object pool supplies a managed
            // wrapper for the referenced native object.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioRandomContainer>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PlayOnEnable;

    public unsafe Boolean PlayOnEnable
    {
        // A bool field holds no object reference, so it is read and written straight through the
        // pointer with no write barrier.
        get => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnEnable));
        set => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnEnable)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_StopOnDisable;

    public unsafe Boolean StopOnDisable
    {
        // Same direct memory access as PlayOnEnable, at the StopOnDisable field's offset.
        get => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDisable));
        set => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDisable)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_FollowTransform;

    public unsafe Boolean FollowTransform
    {
        // Same direct memory access, at the FollowTransform field's offset.
        get => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTransform));
        set => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTransform)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_StopBeforePlay;

    public unsafe Boolean StopBeforePlay
    {
        // Same direct memory access, at the StopBeforePlay field's offset.
        get => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopBeforePlay));
        set => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopBeforePlay)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_DeterministicSource;

    public unsafe Mirror.NetworkBehaviour DeterministicSource
    {
        get
        {
            // Same offset read as Container, with the reference typed as Mirror.NetworkBehaviour.
            var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeterministicSource));
            // Returns null when the native field is unset, so callers must check before use.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mirror.NetworkBehaviour>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier because this field stores an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeterministicSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ascList;

    /// <summary>
    /// The getter wraps the native list itself, not a copy, so adding or removing items through it
    /// changes this component's own list, while the setter replaces the reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioSourceController> _ascList
    {
        get
        {
            var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ascList));
            // A zero pointer gives null, which means the native field currently holds no list.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioSourceController>>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field to a zero pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ascList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper methods above; each stays zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCueDeterministic_Private_Int32_AudioRandomContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the static method above, called with no instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CustomAudioRandomContainerPlayer_AudioSourceController_PDM_0;
}
